/*
 * Top-level data model for the sales KDV matrah report. ReportName ties it to its PdfReport value,
 * and it carries the header, a date range and rows of
 * FaturaIrsaliyeSatisFaturasiKDVMatrahlariRaporList.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    [ReportName((int)PdfReport.FaturaIrsaliyeSatisFaturasiKDVMatrahlariRapor)]

    public class FaturaIrsaliyeSatisFaturasiKDVMatrahlariRapor : IReportModel
    {
        public string? firma { get; set; }
        public string? baslik { get; set; }
        public System.DateTime? baslangic_tarih { get; set; }
        public System.DateTime? bitis_tarih { get; set; }
        /// <summary>
        /// rapor starts as an empty list but is declared nullable, so readers must handle null.
        /// </summary>
        public List<FaturaIrsaliyeSatisFaturasiKDVMatrahlariRaporList>? rapor { get; set; } = new List<FaturaIrsaliyeSatisFaturasiKDVMatrahlariRaporList>();
        public FaturaIrsaliyeSatisFaturasiKDVMatrahlariRapor()
        {

        }
    }
}
