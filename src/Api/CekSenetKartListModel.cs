/*
 * Holds one card row for a list view as tagged properties. Several tags differ from those of
 * CekSenetBordroDetayModel for the same C# name: tanzim_tarihi is "TANTAR" here but "TTAR" there,
 * and seri_numarasi is "SERINO" versus "SERNO". id is the only non-nullable value type and reads 0
 * when unset.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class CekSenetKartListModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_key")]
        public string key { get; set; }
        /// <summary>
        /// tur is a string here, not an int id as in other models.
        /// </summary>
        [TransferName("TUR")]
        public string tur { get; set; }
        [TransferName("VTAR")]
        public DateTime? vade_tarihi { get; set; }
        [TransferName("TANTAR")]
        public DateTime? tanzim_tarihi { get; set; }
        [TransferName("PNOSU")]
        public string portfoy_numarasi { get; set; }
        [TransferName("ILSUBE")]
        public string il_sube { get; set; }
        [TransferName("ODEYER")]
        public string odeme_yeri { get; set; }
        [TransferName("SERINO")]
        public string seri_numarasi { get; set; }
        /// <summary>
        /// borclusu is tagged "BORCLU" here but "BORCLUSU" in CekSenetBordroDetayModel, and bankasi
        /// is "BANKA" rather than "BANKASI".
        /// </summary>
        [TransferName("BORCLU")]
        public string borclusu { get; set; }
        [TransferName("KEFIL1")]
        public string kefil1 { get; set; }
        [TransferName("KEFIL2")]
        public string kefil2 { get; set; }
        [TransferName("TUTAR")]
        public double? tutar { get; set; }
        [TransferName("BANKA")]
        public string bankasi { get; set; }
        [TransferName("SUBESI")]
        public string subesi { get; set; }
        /// <summary>
        /// hesap_numarasi is tagged "HESABI", while the detail model uses "HESAPNO".
        /// </summary>
        [TransferName("HESABI")]
        public string hesap_numarasi { get; set; }
        [TransferName("PULADET")]
        public int? pul_adeti { get; set; }
        /// <summary>
        /// The banka and doviz groups each pair an int? id with code strings, so one row carries
        /// the id and the text for each.
        /// </summary>
        [TransferName("BANKID")]
        public int? banka_id { get; set; }
        [TransferName("BANKKOD")]
        public string banka_kodu { get; set; }
        [TransferName("BANKADI")]
        public string banka_adi { get; set; }
        [TransferName("DOVID")]
        public int? doviz_id { get; set; }
        [TransferName("DOVKOD")]
        public string doviz_kodu { get; set; }
        [TransferName("DOVKUR")]
        public double? doviz_kur { get; set; }
        [TransferName("DOVTUT")]
        public double? doviz_tutari { get; set; }
        [TransferName("VNO")]
        public string vergi_numarasi { get; set; }
        [TransferName("VDA")]
        public string vergi_dairesi { get; set; }
        /// <summary>
        /// tc_no and iban are tagged "TCNO" and "IBAN", while the detail model uses "TC" and
        /// "IBANNO".
        /// </summary>
        [TransferName("TCNO")]
        public string tc_no { get; set; }
        [TransferName("IBAN")]
        public string iban { get; set; }
        [TransferName("DURUMID")]
        public int? durum_id { get; set; }
        [TransferName("DURUMU")]
        public string durum { get; set; }
        [TransferName("CUSER")]
        public int? kayit_kullanici { get; set; }
        [TransferName("CDATE")]
        public DateTime? kayit_tarihi { get; set; }
        [TransferName("MUSER")]
        public int? degistiren_kullanici { get; set; }
        [TransferName("MDATE")]
        public DateTime? degistirilme_tarihi { get; set; }
        /// <summary>
        /// The card group, like the cari group after it, pairs an int? id with string code and name
        /// values.
        /// </summary>
        [TransferName("KRTGRPID")]
        public int? kart_grup_id { get; set; }
        [TransferName("KRTGRPADI")]
        public string kart_grup_adi { get; set; }
        [TransferName("CARIID")]
        public int? cari_id { get; set; }
        [TransferName("CARIKOD")]
        public string cari_kod { get; set; }
        [TransferName("CARIADI")]
        public string cari_adi { get; set; }
        /// <summary>
        /// parcali_tahsilat is an int? tagged "a_partah", so it holds an integer or null rather
        /// than a bool.
        /// </summary>
        [TransferName("a_partah")]
        public int? parcali_tahsilat { get; set; }
        [TransferName("a_devir")]
        public string devir { get; set; }
        /// <summary>
        /// The takas pair has a code and a name but no id property.
        /// </summary>
        [TransferName("a_takasbnkkod")]
        public string takas_banka_kodu { get; set; }
        [TransferName("a_takasbnkadi")]
        public string takas_banka_adi { get; set; }
        /// <summary>
        /// These two tags are all lowercase with no prefix, unlike every other tag in the class, so
        /// they must be written exactly as they appear.
        /// </summary>
        [TransferName("cirocarikod")]
        public string ciro_cari_kodu { get; set; }
        [TransferName("cirocariad")]
        public string ciro_cari_adi { get; set; }
    }
}
