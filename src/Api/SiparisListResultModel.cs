/*
 * Holds one row of an order list result, mapping each wire field named in TransferName to a
 * readable property name, for example a_bno to belge_no and a_acik to aciklama. Three nullable
 * totals at the top group the quantity statistics for the order.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class SiparisListResultModel : IBYMApiModel
    {
        #region Sipariş İstatistikleri
        /// <summary>
        /// The TransferName string, not the property name, is what ties each value to its wire
        /// field, so renaming a property here leaves the transferred name unchanged.
        /// </summary>
        [TransferName("a_top_kapamik")]
        public double? toplam_kapanan_miktar { get; set; }
        [TransferName("a_top_mik")]
        public double? toplam_miktar { get; set; }
        [TransferName("a_top_kalanmik")]
        public double? toplam_kalan_miktar { get; set; }
        #endregion
        [TransferName("a_kapat")]
        public int? kapat { get; set; }
        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }
        [TransferName("a_kod")]
        public string kod { get; set; }
        /// <summary>
        /// id and tur are plain ints, so each defaults to zero when not set, while the other
        /// numbers in this row stay null.
        /// </summary>
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_cari_id")]
        public int? cari_id { get; set; }
        [TransferName("a_bno")]
        public string belge_no { get; set; }
        [TransferName("a_recete_id")]
        public int? recete_id { get; set; }
        [TransferName("a_tur")]
        public int tur { get; set; }
        [TransferName("a_stok_id")]
        public int? stok_id { get; set; }
        [TransferName("a_kalan")]
        public double? kalan { get; set; }
        [TransferName("a_sbrm")]
        public string stok_birim { get; set; }
        [TransferName("a_sbrmcrp")]
        public double? stok_birim_carpan { get; set; }
        [TransferName("a_acik")]
        public string aciklama { get; set; }
    }
}
