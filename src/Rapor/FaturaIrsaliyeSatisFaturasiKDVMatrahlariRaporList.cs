using System;

namespace PelroNex.Models.Rapor
{
    /// <summary>
    /// Holds one row of the sales KDV matrah report. It carries document identity, cari, totals and
    /// a fixed grid of matrah/tutar pairs.
    /// </summary>
    public class FaturaIrsaliyeSatisFaturasiKDVMatrahlariRaporList
    {
        public int belge_tur_id { get; set; }
        public int belge_id { get; set; }
        public string? belge_tur_kod { get; set; }
        public string? belge_tur_adi { get; set; }
        public string? islem_no { get; set; }
        public string? belge_no { get; set; }
        public string? aciklama { get; set; }
        public DateTime? tarih { get; set; }
        public string? cari_kod { get; set; }
        public string? cari_adi { get; set; }
        /// <summary>
        /// Each amount is double?, so a missing value is null rather than 0. Any sum over rows has
        /// to coalesce or skip those nulls.
        /// </summary>
        public double? kdv_toplam { get; set; }
        public double? iskonto_toplam { get; set; }
        public double? otv_toplam { get; set; }
        public double? tutar_toplam { get; set; }
        public double? kdv_tevkifat_orani { get; set; }
        public double? kdv_tevkifat_tutari { get; set; }
        public double? ara_toplam { get; set; }
        /// <summary>
        /// Every numbered bucket in these names has its own matrah and tutar pair, and the diger
        /// pair is the only slot left for anything else. A new bucket therefore means a new pair of
        /// properties.
        /// </summary>
        public double? kdv_0_matrah { get; set; }
        public double? kdv_0_tutar { get; set; }
        public double? kdv_1_matrah { get; set; }
        public double? kdv_1_tutar { get; set; }
        public double? kdv_8_matrah { get; set; }
        public double? kdv_8_tutar { get; set; }
        public double? kdv_10_matrah { get; set; }
        public double? kdv_10_tutar { get; set; }
        public double? kdv_18_matrah { get; set; }
        public double? kdv_18_tutar { get; set; }
        public double? kdv_20_matrah { get; set; }
        public double? kdv_20_tutar { get; set; }
        public double? kdv_diger_matrah { get; set; }
        public double? kdv_diger_tutar { get; set; }
    }
}
