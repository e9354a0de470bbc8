using System;
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// One material or cost line in an order's plan. It belongs to an order through uretimemri_id,
    /// which is nullable, so the link is not enforced here. The class stores quantity, unit and
    /// price separately, together with the line total and currency values. Nothing here recomputes
    /// one from another, so whoever sets them must keep them consistent. For example, miktar 4 and
    /// fiyat 2.5 give a line total of 10 only if the caller writes 10 into tutar. sira_no orders
    /// lines within the plan, and the audit fields are carried as plain nullable values. stok_kod
    /// has no transfer name, unlike stok_adi beside it.
    /// </summary>
    public class UretimEmriPlanlamaDetayModel : PelroNex.Interfaces.IBYMApiModel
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
        /// string tur
        /// </summary>
        [TransferName("a_tur")]
        public string tur { get; set; }
        /// <summary>
        /// string aciklama
        /// </summary>
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        /// <summary>
        /// string aciklama2
        /// </summary>
        [TransferName("a_ack2")]
        public string aciklama2 { get; set; }
        /// <summary>
        /// string aciklama3
        /// </summary>
        [TransferName("a_ack3")]
        public string aciklama3 { get; set; }
        /// <summary>
        /// string birim
        /// </summary>
        [TransferName("a_birim")]
        public string birim { get; set; }
        /// <summary>
        /// double fiyat
        /// </summary>
        [TransferName("a_fiy")]
        public double? fiyat { get; set; }
        /// <summary>
        /// double fire_orani
        /// </summary>
        [TransferName("a_fireor")]
        public double? fire_orani { get; set; }
        /// <summary>
        /// double fire_miktar
        /// </summary>
        [TransferName("a_mikfire")]
        public double? fire_miktar { get; set; }
        /// <summary>
        /// int ambar_id
        /// </summary>
        [TransferName("a_ambar")]
        public int? ambar_id { get; set; }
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
        /// int sira_no
        /// </summary>
        [TransferName("a_sirano")]
        public int? sira_no { get; set; }
        /// <summary>
        /// string maliyet_turu
        /// </summary>
        [TransferName("a_mtur")]
        public string maliyet_turu { get; set; }
        /// <summary>
        /// string malzeme_turu
        /// </summary>
        [TransferName("a_maltur")]
        public string malzeme_turu { get; set; }
        /// <summary>
        /// string varyant_kod
        /// </summary>
        [TransferName("a_varyantkod")]
        public string varyant_kod { get; set; }
        /// <summary>
        /// string varyant_adi
        /// </summary>
        [TransferName("a_varyantadi")]
        public string varyant_adi { get; set; }
        /// <summary>
        /// int doviz_id
        /// </summary>
        [TransferName("a_did")]
        public int? doviz_id { get; set; }
        /// <summary>
        /// double doviz_kur
        /// </summary>
        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }
        /// <summary>
        /// double doviz_birim_fiyati
        /// </summary>
        [TransferName("a_dbrmfiy")]
        public double? doviz_birim_fiyati { get; set; }
        /// <summary>
        /// double doviz_tutari
        /// </summary>
        [TransferName("a_dtut")]
        public double? doviz_tutari { get; set; }
        /// <summary>
        /// DateTime degisim_tarih
        /// </summary>
        [TransferName("a_degtar")]
        public DateTime? degisim_tarih { get; set; }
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
