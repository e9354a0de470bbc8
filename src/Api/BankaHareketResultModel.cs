/*
 * Holds one result row as an IBYMApiModel whose property names often differ from their transfer
 * names: for example, tur maps to a_tur, id to a_id and tur_adi to Tur. Lookups by external column
 * must therefore use the TransferName text, not the property name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class BankaHareketResultModel : IBYMApiModel
    {
        [TransferName("Islem_Yeri")]
        public string islem_yeri { get; set; }
        [TransferName("Islem_Turu")]
        public string islem_turu { get; set; }
        /// <summary>
        /// tarih, tutar, borc, alacak, bakiye, vtarih and ekleme_tarihi are non-nullable, so an
        /// unset value reads as DateTime.MinValue or 0 rather than null. The same holds for the
        /// ints id, yer_id and ref_id.
        /// </summary>
        [TransferName("Tarih")]
        public DateTime tarih { get; set; }
        [TransferName("Belge_No")]
        public string belge_no { get; set; }
        [TransferName("Tutar")]
        public Double tutar { get; set; }
        [TransferName("Aciklama")]
        public string aciklama { get; set; }
        [TransferName("Borc")]
        public Double borc { get; set; }
        [TransferName("Alacak")]
        public Double alacak { get; set; }
        /// <summary>
        /// tur holds a_tur as an int?, while tur_adi further down holds the separate Tur text; the
        /// two map to different columns.
        /// </summary>
        [TransferName("a_tur")]
        public int? tur { get; set; }
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("Banka_Kodu")]
        public string banka_kodu { get; set; }
        [TransferName("Banka_Adi")]
        public string banka_adi { get; set; }
        [TransferName("Hesap_Kodu")]
        public string hesap_kodu { get; set; }
        [TransferName("Hesap_Adi")]
        public string hesap_adi { get; set; }
        [TransferName("a_yertur")]
        public int? yer_tur { get; set; }
        [TransferName("a_yerid")]
        public int yer_id { get; set; }
        [TransferName("a_ref_id")]
        public int ref_id { get; set; }
        [TransferName("Tur")]
        public string tur_adi { get; set; }
        [TransferName("Bakiye")]
        public double bakiye { get; set; }
        [TransferName("ISLEM_ADI")]
        public string islem_adi { get; set; }
        [TransferName("a_bloke")]
        public string bloke { get; set; }
        [TransferName("a_vtarih")]
        public DateTime vtarih { get; set; }
        [TransferName("Islem_Hesap_Kodu")]
        public string islem_hesap_kodu { get; set; }
        [TransferName("Islem_Hesap_Adi")]
        public string islem_hesap_adi { get; set; }
        [TransferName("ekleme_tarihi")]
        public DateTime ekleme_tarihi { get; set; }

    }
}
