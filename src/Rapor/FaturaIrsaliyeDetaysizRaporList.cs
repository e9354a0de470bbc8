/*
 * Holds one document-level row for the undetailed report. It keeps identity, cari, totals and a
 * billing block, with no stock line fields.
 */
using System;

namespace PelroNex.Models.Rapor
{
    public class FaturaIrsaliyeDetaysizRaporList
    {
        public int belge_tur_id { get; set; }
        public string? belge_tur_kod { get; set; }
        public string? belge_tur_adi { get; set; }
        public string? islem_no { get; set; }
        public string? belge_no { get; set; }
        public string? aciklama { get; set; }
        public DateTime? tarih { get; set; }
        public string? cari_kod { get; set; }
        public string? cari_adi { get; set; }
        /// <summary>
        /// Every amount is double?, so a null means the value is missing, not zero.
        /// </summary>
        public double? kdv_toplam { get; set; }
        public double? tutar_toplam { get; set; }
        public double? kdv_tevkifat_tutari { get; set; }
        public double? otv_toplam { get; set; }
        public double? ek_vergi_tutari { get; set; }
        /// <summary>
        /// The fatura_cari fields hold a separate billing address and tax block, which can differ
        /// from cari_kod and cari_adi.
        /// </summary>
        public string? fatura_cari { get; set; }
        public string? fatura_cari_adres1 { get; set; }
        public string? fatura_cari_adres2 { get; set; }
        public string? fatura_cari_vergi_no { get; set; }
        public string? fatura_cari_vergi_dairesi { get; set; }
        public FaturaIrsaliyeDetaysizRaporList()
        {

        }
    }
}
