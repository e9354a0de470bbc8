/*
 * Data shapes for a report tagged ReportName(6): a header holding firma, doviz_tur and an optional
 * date range, plus a row type for each cari. Each row holds that cari's totals, devir amounts,
 * vade fields and day counts. Neither class contains logic; the rows are filled and read by other
 * code.
 */
using PelroNex.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using PelroNex.Resources;
using System.Collections.Generic;
using PelroNex.Interfaces;
using System.Linq.Expressions;

namespace PelroNex.Models.Rapor
{
    [ReportName(6)]
    public class CariHesapToplamiTarihDevirli : IReportModel
    {
        public string firma { get; set; }
        public string doviz_tur { get; set; }
        public DateTime? baslangic_tarihi { get; set; }
        public DateTime? bitis_tarihi { get; set; }
        /// <summary>
        /// Initialized empty, so a report with no matching cari still has a non-null ekstre list.
        /// </summary>
        public List<CariHesapToplamiTarihDevirliList> ekstre { get; set; } = new List<CariHesapToplamiTarihDevirliList>();
    }

    public class CariHesapToplamiTarihDevirliList
    {
        public int cari_id { get; set; }
        public string cari_kod { get; set; }
        public string cari_adi { get; set; }
        public double borc { get; set; }
        public double alacak { get; set; }
        public double devir_borc { get; set; }
        public double devir_alacak { get; set; }
        public double bakiye { get; set; }
        public string bakiye_tur { get; set; }
        /// <summary>
        /// The three vade dates are nullable, while vade_gun, vade_fark and the two gecen_gun
        /// counters are plain int, so an absent count reads as 0 rather than null.
        /// </summary>
        public DateTime? vade_tarih { get; set; }
        public int vade_gun { get; set; }
        public int vade_fark { get; set; }
        public DateTime? borc_vade { get; set; }
        public double borc_toplam { get; set; }
        public DateTime? alacak_vade { get; set; }
        public double alacak_toplam { get; set; }
        public double bakiye_toplam { get; set; }
        public int son_satis_gecen_gun { get; set; }
        public int son_alis_gecen_gun { get; set; }
    }
}
