/*
 * Carries a request with a date range and four filter lists, and an attribute-tagged report that
 * repeats the range and holds the rows. The report keeps its four filters as plain strings rather
 * than lists, and this code does not convert one form to the other. Rows combine non-nullable ids
 * with nullable names, an amount and counts.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor
{
    public class MamulDurumRaporuRequestModel : IBYMApiModel
    {
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        public List<int> uretim_durumu { get; set; } = new List<int> { };
        /// <summary>
        /// Unlike the other filter lists, this one holds strings, not int ids.
        /// </summary>
        public List<string> mamul_birimi { get; set; } = new List<string> { };
        public List<int> stok { get; set; } = new List<int> { };
        public List<int> stok_tur { get; set; } = new List<int> { };
    }

    [ReportName(78)]
    public class MamulDurumRaporu : IReportModel
    {  
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        /// <summary>
        /// The row list starts empty, so a report with no rows still has a non-null list.
        /// </summary>
        public List<MamulDurumRaporuList> rapor { get; set; } = new List<MamulDurumRaporuList>();
        public string stok_list { get; set; }
        public string birim_list { get; set; }
        public string durum_list { get; set; }
        public string stok_tur { get; set; }
    }

    public class MamulDurumRaporuList
    {
        public int stok_id { get; set; }
        public int stok_tur { get; set; }
        public string? stok_adi { get; set; }
        public string? stok_kod { get; set; }
        public string? birim { get; set; }
        public double? toplam_miktar { get; set; }
        public int? uretim_emri_sayisi { get; set; }
        /// <summary>
        /// The three counts are stored independently; nothing here requires the completed and
        /// waiting counts to add up to the total.
        /// </summary>
        public int? tamamlanan_uretim_emri_sayisi { get; set; }
        public int? beklemede_uretim_emri_sayisi { get; set; }
    }
}
