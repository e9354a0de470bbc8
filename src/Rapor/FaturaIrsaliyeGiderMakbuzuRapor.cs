/*
 * Top-level data model for the gider makbuzu report. It carries the header, a nullable date range
 * and the row list, and is bound to its PdfReport value by ReportName.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    [ReportName((int)PdfReport.FaturaIrsaliyeGiderMakbuzuRapor)]

    public class FaturaIrsaliyeGiderMakbuzuRapor : IReportModel
    {
        public string? firma { get; set; }
        public string? baslik { get; set; }
        public System.DateTime? baslangic_tarih { get; set; }
        public System.DateTime? bitis_tarih { get; set; }
        /// <summary>
        /// rapor starts as an empty list but is declared nullable, so readers must guard against a
        /// later null.
        /// </summary>
        public List<FaturaIrsaliyeGiderMakbuzuRaporList>? rapor { get; set; } = new List<FaturaIrsaliyeGiderMakbuzuRaporList>();
        public FaturaIrsaliyeGiderMakbuzuRapor()
        {

        }
    }
}
