/*
 * Top-level data model for the report of invoiced sales irsaliye. It carries a date range and the
 * row list, and is bound to its PdfReport value by ReportName.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    [ReportName((int)PdfReport.FaturaIrsaliyeFaturalandirilmisSatisIrsRapor)]

    public class FaturaIrsaliyeFaturalandirilmisSatisIrsRapor : IReportModel
    {
        public string? firma { get; set; }
        public string? baslik { get; set; }
        /// <summary>
        /// Both bounds are DateTime?, so a report without a range keeps them null rather than
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime? baslangic_tarih { get; set; }
        public System.DateTime? bitis_tarih { get; set; }
        public List<FaturaIrsaliyeFaturalandirilmisSatisIrsRaporList> rapor { get; set; } = new List<FaturaIrsaliyeFaturalandirilmisSatisIrsRaporList>();
        public FaturaIrsaliyeFaturalandirilmisSatisIrsRapor()
        {

        }
    }
}
