/*
 * Holds one detail row of a CekSenetBordroModel. Transfer names mix uppercase tags such as "PNOSU"
 * with lowercase "a_" and other prefixed tags. id is the only non-nullable value type and reads 0
 * when unset. sira and veritabani_kaydi carry no TransferName; veritabani_kaydi starts as true
 * rather than the bool default false.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class CekSenetBordroDetayModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_key")]
        public string key { get; set; }
        /// <summary>
        /// master_id is int?, so a row can be built and held before any "a_masid" value is set.
        /// </summary>
        [TransferName("a_masid")]
        public int? master_id { get; set; }
        [TransferName("KID")]
        public int? kart_id { get; set; }
        [TransferName("PNOSU")]
        public string portfoy_numarasi { get; set; }
        [TransferName("VTAR")]
        public DateTime? vade_tarihi { get; set; }
        [TransferName("TTAR")]
        public DateTime? tanzim_tarihi { get; set; }
        [TransferName("ILSUBE")]
        public string il_sube { get; set; }
        [TransferName("ODEYER")]
        public string odeme_yeri { get; set; }
        [TransferName("SERNO")]
        public string seri_numarasi { get; set; }
        [TransferName("KART_GRP")]
        public int? kart_grup_id { get; set; }
        [TransferName("BORCLUSU")]
        public string borclusu { get; set; }
        [TransferName("KEFIL1")]
        public string kefil1 { get; set; }
        [TransferName("KEFIL2")]
        public string kefil2 { get; set; }
        /// <summary>
        /// tutar, like the doviz_kur and doviz_tutari values below, is double?, so decimal amounts
        /// are held as binary floating point and not exactly.
        /// </summary>
        [TransferName("TUTAR")]
        public double? tutar { get; set; }
        [TransferName("BANKASI")]
        public string bankasi { get; set; }
        [TransferName("SUBESI")]
        public string subesi { get; set; }
        [TransferName("HESAPNO")]
        public string hesap_numarasi { get; set; }
        [TransferName("VERNO")]
        public string vergi_numarasi { get; set; }
        [TransferName("VERDAIRE")]
        public string vergi_dairesi { get; set; }
        [TransferName("IBANNO")]
        public string iban_numarasi { get; set; }
        [TransferName("PULADET")]
        public int? pul_adeti { get; set; }
        [TransferName("DOVID")]
        public int? doviz_id { get; set; }
        [TransferName("DOVKOD")]
        public string doviz_kodu { get; set; }
        [TransferName("DOVKUR")]
        public double? doviz_kur { get; set; }
        [TransferName("DOVTUT")]
        public double? doviz_tutari { get; set; }
        [TransferName("DURID")]
        public int? durum_id { get; set; }
        [TransferName("BNKID")]
        public int? banka_id { get; set; }
        [TransferName("DURUM")]
        public string durum { get; set; }
        [TransferName("TC")]
        public string tc_no { get; set; }
        /// <summary>
        /// Each of the two groups here pairs an int? id with a code string and a name string. The
        /// groups use three differently shaped tags, for example "a_masmer", "mer_kod" and
        /// "mer_adi".
        /// </summary>
        [TransferName("a_masmer")]
        public int? masraf_merkezi { get; set; }
        [TransferName("mer_kod")]
        public string merkez_kodu { get; set; }
        [TransferName("mer_adi")]
        public string merkez_adi { get; set; }
        [TransferName("a_masyer")]
        public int? masraf_yeri { get; set; }
        [TransferName("yer_kod")]
        public string yer_kodu { get; set; }
        [TransferName("yer_adi")]
        public string yer_adi { get; set; }
        [TransferName("a_islemid")]
        public int? islem_id { get; set; }
        [TransferName("a_ack")]
        public string islem_aciklama { get; set; }
        /// <summary>
        /// The C# names dek_tur and dek_id differ from their tags "a_ngc_tur" and "a_ngc_id", so
        /// searches by tag will not find these names.
        /// </summary>
        [TransferName("a_ngc_tur")]
        public int? dek_tur { get; set; }
        [TransferName("a_ngc_id")]
        public int? dek_id { get; set; }
        /// <summary>
        /// sira has no TransferName, so it is the one int? here that is left without a tag.
        /// </summary>
        public int? sira { get; set; }
        [TransferName("a_proje")]
        public int? proje { get; set; }
        [TransferName("proje_ack")]
        public string proje_aciklama { get; set; }
        [TransferName("proje_kod")]
        public string proje_kod { get; set; }
        /// <summary>
        /// Defaults to true with no tag, so a freshly built row reads true until code sets it to
        /// false.
        /// </summary>
        public bool veritabani_kaydi { get; set; } = true;
    }
}
