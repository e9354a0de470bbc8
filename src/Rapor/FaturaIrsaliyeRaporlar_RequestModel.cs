/*
 * Carries the parameters of an invoice/irsaliye report request. rapor_tip, detay_durumu and
 * siralama are plain ints whose meaning is decided by the consumer.
 */
using System;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    public class FaturaIrsaliyeRaporlarıRequestModel
    {
        /// <summary>
        /// These ints have no null state, so an omitted value arrives as 0.
        /// </summary>
        public int rapor_tip { get; set; }
        public int detay_durumu { get; set; }
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        public string? cari_baslangic_kod { get; set; }
        public string? cari_bitis_kod { get; set; }
        /// <summary>
        /// islem_subesi starts as an empty list, so a request with no branch filter still iterates
        /// without a null check.
        /// </summary>
        public List<int> islem_subesi { get; set; } = new List<int>();
        public int siralama { get; set; }
        public FaturaIrsaliyeRaporlarıRequestModel()
        {

        }

    }
}
