/*
 * Top-level data model for the report of irsaliye not yet invoiced. It carries a nullable date
 * range and the row list, and ReportName binds it to its PdfReport value.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    [ReportName((int)PdfReport.FaturaIrsaliyeFaturalanmamisIrsaliyelerRapor)]

    public class FaturaIrsaliyeFaturalanmamisIrsaliyelerRapor : IReportModel
    {
        public string? firma { get; set; }
        public string? baslik { get; set; }
        /// <summary>
        /// Both bounds are DateTime?, so an open range stays null.
        /// </summary>
        public DateTime? baslangic_tarih { get; set; }
        public DateTime? bitis_tarih { get; set; }
        public List<FaturaIrsaliyeFaturalanmamisIrsaliyelerRaporList> rapor { get; set; } = new List<FaturaIrsaliyeFaturalanmamisIrsaliyelerRaporList>();
        public FaturaIrsaliyeFaturalanmamisIrsaliyelerRapor()
        {

        }
    }
}
