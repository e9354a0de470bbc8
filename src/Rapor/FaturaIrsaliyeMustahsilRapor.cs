/*
 * Top-level data model for the mustahsil report. It carries the header, a nullable date range and
 * the row list, and is bound to its PdfReport value by ReportName.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    [ReportName((int)PdfReport.FaturaIrsaliyeMustahsilRapor)]

    public class FaturaIrsaliyeMustahsilRapor : IReportModel
    {
        public string? firma { get; set; }
        public string? baslik { get; set; }
        public System.DateTime? baslangic_tarih { get; set; }
        public System.DateTime? bitis_tarih { get; set; }
        /// <summary>
        /// rapor starts empty but its type allows null, so consumers must check for null.
        /// </summary>
        public List<FaturaIrsaliyeMustahsilRaporList>? rapor { get; set; } = new List<FaturaIrsaliyeMustahsilRaporList>();
        public FaturaIrsaliyeMustahsilRapor()
        {

        }
    }
}
