/*
 * Describes one cari card row for listing and selection as an IBYMApiModel whose properties map
 * through TransferName, mostly to a_-prefixed names. id serves as both the transfer key and the
 * selection-box identity column. The JsonIgnore property _cari_sinifi turns the numeric
 * cari_sinifi into a display label. It has no setter and is computed on each read.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class CariListModel : IBYMApiModel
    {
        #region Cari Kartı

        /// <summary>
        /// id is non-nullable, so a row built without it reads as 0.
        /// </summary>
        [TransferName("a_id")]
        [SelectBoxIdentityColumn]
        public int id { get; set; }

        [TransferName("a_kod")]
        public string cari_kod { get; set; }

        [TransferName("a_adi")]
        public string cari_adi { get; set; }

        /// <summary>
        /// bakiye, alacak_bakiye and borc_bakiye are double?, while bakiye_tur and risk_limiti are
        /// strings, so only the double? values can be summed directly.
        /// </summary>
        [TransferName("a_bakiye")]
        public double? bakiye { get; set; }

        [TransferName("a_bakiyetur")]
        public string bakiye_tur { get; set; }

        /// <summary>
        /// cep_telefon maps to a_fgsm and telefon maps to a_ftel, so the property name does not
        /// reveal the transfer name; check each attribute when editing.
        /// </summary>
        [TransferName("a_fgsm")]
        public string cep_telefon { get; set; }

        [TransferName("a_ftel")]
        public string telefon { get; set; }

        [TransferName("a_barkod")]
        public string barkod { get; set; }

        [TransferName("a_aadi")]
        public string alternatif_adi { get; set; }

        [TransferName("a_ilgili")]
        public string ilgili { get; set; }

        [TransferName("a_risklim")]
        public string risk_limiti { get; set; }

        [TransferName("a_unvan1")]
        public string unvan1 { get; set; }

        [TransferName("a_unvan2")]
        public string unvan2 { get; set; }

        [TransferName("a_fadres1")]
        public string fatura_adres1 { get; set; }

        [TransferName("a_fadres2")]
        public string fatura_adres2 { get; set; }

        [TransferName("a_fadres3")]
        public string fatura_adres3 { get; set; }

        /// <summary>
        /// The is_ properties pair with a_f transfer names, and the s_ or sevk_ properties pair
        /// with a_s names.
        /// </summary>
        [TransferName("a_ffax")]
        public string is_fax { get; set; }

        [TransferName("a_fsehir")]
        public string is_sehir { get; set; }

        [TransferName("a_femail")]
        public string is_mail { get; set; }

        [TransferName("a_fweb")]
        public string is_web { get; set; }

        [TransferName("a_sadres1")]
        public string sevk_adres1 { get; set; }

        [TransferName("a_sadres2")]
        public string sevk_adres2 { get; set; }

        [TransferName("a_sadres3")]
        public string sevk_adres3 { get; set; }

        [TransferName("a_stel")]
        public string s_tel { get; set; }

        [TransferName("a_sfax")]
        public string s_fax { get; set; }

        [TransferName("a_sgsm")]
        public string s_gsm { get; set; }

        [TransferName("a_ssehir")]
        public string s_sehir { get; set; }

        [TransferName("a_semail")]
        public string s_email { get; set; }

        [TransferName("a_sweb")]
        public string s_web { get; set; }

        [TransferName("a_vn")]
        public string vergi_numarasi { get; set; }

        [TransferName("a_vd")]
        public string vergi_dairesi { get; set; }

        [TransferName("a_htur")]
        public string hesap_turu { get; set; }

        [TransferName("a_hgrp")]
        public string hesap_grubu { get; set; }

        [TransferName("a_abakiye")]
        public double? alacak_bakiye { get; set; }

        [TransferName("a_bbakiye")]
        public double? borc_bakiye { get; set; }

        [TransferName("a_grup1")]
        public string grup1 { get; set; }

        [TransferName("a_grup2")]
        public string grup2 { get; set; }

        [TransferName("a_grup3")]
        public string grup3 { get; set; }

        [TransferName("a_ogrup1")]
        public string ozel_grup1 { get; set; }

        [TransferName("a_ogrup2")]
        public string ozel_grup2 { get; set; }

        [TransferName("a_ogrup3")]
        public string ozel_grup3 { get; set; }

        [TransferName("a_ogrup4")]
        public string ozel_grup4 { get; set; }

        [TransferName("a_caritur")]
        public int? caritur { get; set; }

        /// <summary>
        /// sube and personel use transfer names without the a_ prefix.
        /// </summary>
        [TransferName("sube")]
        public string sube { get; set; }

        [TransferName("personel")]
        public string personel { get; set; }

        [TransferName("a_ack")]
        public string aciklama { get; set; }

        [TransferName("a_ack2")]
        public string aciklama2 { get; set; }

        /// <summary>
        /// cari_sinifi is an int? and is the only input to _cari_sinifi below.
        /// </summary>
        [TransferName("a_csinif")]
        public int? cari_sinifi { get; set; }

        /// <summary>
        /// JsonIgnore keeps this label out of System.Text.Json output, so serialized data carries
        /// only the numeric cari_sinifi. The getter maps 1, 2 and 3 to fixed labels, and any other
        /// value, including null and 0, gives an empty string. For example, cari_sinifi 3 returns
        /// "Müşteri + Tedarikçi", while 4 returns "".
        /// </summary>
        [JsonIgnore]
        public string _cari_sinifi
        {
            get
            {
                if (this.cari_sinifi == 1) return "Müşteri";
                else if (cari_sinifi == 2) return "Tedarikçi";
                else if (cari_sinifi == 3) return "Müşteri + Tedarikçi";

                else return "";
            }
        }
        #endregion
    }
}
