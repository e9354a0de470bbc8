using System;
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// One finished product in an order's plan, linked to its order through the nullable
    /// uretimemri_id. Besides quantity and price, it carries dimensions (eni, boyu, yukseklik)
    /// alongside area and volume quantities. No code here derives those from each other, so they
    /// must be set together. For example, 2 by 3 gives a miktar_metrekare of 6 only if the caller
    /// stores it. maliyet_dagilim_orani holds this product's share when costs are split across
    /// several products. tamamlanan_miktar tracks finished quantity against miktar. sira_no and
    /// islem_sirasi are separate orderings, and neither one is checked for duplicates here.
    /// </summary>
    public class UretimEmriPlanlamaMamulModel : PelroNex.Interfaces.IBYMApiModel
    {
        /// <summary>
        /// int id
        /// </summary>
        [TransferName("a_id")]
        public int id { get; set; }
        /// <summary>
        /// string kod :
        /// </summary>
        [TransferName("a_kod")]
        public string kod { get; set; }
        /// <summary>
        /// int uretimemri_id
        /// </summary>
        [TransferName("a_uremir")]
        public int? uretimemri_id { get; set; }
        /// <summary>
        /// int stok_id
        /// </summary>
        [TransferName("a_sid")]
        public int? stok_id { get; set; }
        /// <summary>
        /// string stok_adi
        /// </summary>
        [TransferName("a_sadi")]
        public string stok_adi { get; set; }
        /// <summary>
        /// string stok_kod :
        /// </summary>
        public string stok_kod { get; set; }
        /// <summary>
        /// double miktar
        /// </summary>
        [TransferName("a_mik")]
        public double? miktar { get; set; }
        /// <summary>
        /// double stok_birim_fiyati
        /// </summary>
        [TransferName("a_sbrmfiy")]
        public double? stok_birim_fiyati { get; set; }
        /// <summary>
        /// double tutar
        /// </summary>
        [TransferName("a_tutar")]
        public double? tutar { get; set; }
        /// <summary>
        /// double stok_birim_miktari
        /// </summary>
        [TransferName("a_sbrmmik")]
        public double? stok_birim_miktari { get; set; }
        /// <summary>
        /// string stok_birim
        /// </summary>
        [TransferName("a_sbrm")]
        public string stok_birim { get; set; }
        /// <summary>
        /// double stok_birim_carpani
        /// </summary>
        [TransferName("a_sbrmcrp")]
        public double? stok_birim_carpani { get; set; }
        /// <summary>
        /// double birim_fiyati
        /// </summary>
        [TransferName("a_brmfiy")]
        public double? birim_fiyati { get; set; }
        /// <summary>
        /// double fiyat
        /// </summary>
        [TransferName("a_fiyat")]
        public double? fiyat { get; set; }
        /// <summary>
        /// string aciklama
        /// </summary>
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        /// <summary>
        /// double eni
        /// </summary>
        [TransferName("a_en")]
        public double? eni { get; set; }
        /// <summary>
        /// double boyu
        /// </summary>
        [TransferName("a_boy")]
        public double? boyu { get; set; }
        /// <summary>
        /// double yukseklik
        /// </summary>
        [TransferName("a_yuk")]
        public double? yukseklik { get; set; }
        /// <summary>
        /// double miktar_metrekare
        /// </summary>
        [TransferName("a_mikm2")]
        public double? miktar_metrekare { get; set; }
        /// <summary>
        /// double miktar_metrekup
        /// </summary>
        [TransferName("a_mikm3")]
        public double? miktar_metrekup { get; set; }
        /// <summary>
        /// double carpan1
        /// </summary>
        [TransferName("a_carp1")]
        public double? carpan1 { get; set; }
        /// <summary>
        /// double carpan2
        /// </summary>
        [TransferName("a_carp2")]
        public double? carpan2 { get; set; }
        /// <summary>
        /// short izleme
        /// </summary>
        [TransferName("a_izleme")]
        public short? izleme { get; set; }
        /// <summary>
        /// double maliyet_dagilim_orani
        /// </summary>
        [TransferName("a_dagor")]
        public double? maliyet_dagilim_orani { get; set; }
        /// <summary>
        /// int ambar_id
        /// </summary>
        [TransferName("a_ambar")]
        public int? ambar_id { get; set; }
        /// <summary>
        /// string tur
        /// </summary>
        [TransferName("a_tur")]
        public string tur { get; set; }
        /// <summary>
        /// short durum
        /// </summary>
        [TransferName("a_durum")]
        public short? durum { get; set; }
        /// <summary>
        /// double ek_fiyat
        /// </summary>
        [TransferName("a_ekfiyat")]
        public double? ek_fiyat { get; set; }
        /// <summary>
        /// double tamamlanan_miktar
        /// </summary>
        [TransferName("a_tamammik")]
        public double? tamamlanan_miktar { get; set; }
        /// <summary>
        /// double miktar_oran
        /// </summary>
        [TransferName("a_miktaroran")]
        public double? miktar_oran { get; set; }
        /// <summary>
        /// double doviz_kur
        /// </summary>
        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }
        /// <summary>
        /// double doviz_tutar
        /// </summary>
        [TransferName("a_dtut")]
        public double? doviz_tutar { get; set; }
        /// <summary>
        /// double doviz_birim_fiyati
        /// </summary>
        [TransferName("a_dbrmfiy")]
        public double? doviz_birim_fiyati { get; set; }
        /// <summary>
        /// int doviz_id
        /// </summary>
        [TransferName("a_did")]
        public int? doviz_id { get; set; }
        /// <summary>
        /// int sira_no
        /// </summary>
        [TransferName("a_sirano")]
        public int? sira_no { get; set; }
        /// <summary>
        /// int islem_sirasi
        /// </summary>
        [TransferName("a_islemsirasi")]
        public int? islem_sirasi { get; set; }
        /// <summary>
        /// int kayit_kullanici
        /// </summary>
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }
        /// <summary>
        /// DateTime kayit_tarihi
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }
        /// <summary>
        /// DateTime kayit_saati
        /// </summary>
        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }
        /// <summary>
        /// int degistiren_kullanici
        /// </summary>
        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }
        /// <summary>
        /// DateTime degistirilme_tarihi
        /// </summary>
        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }
        /// <summary>
        /// DateTime degistirilme_saati
        /// </summary>
        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }
    }
}
