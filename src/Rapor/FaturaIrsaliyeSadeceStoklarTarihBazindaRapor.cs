/*
 * Top-level data model for the stock-only report by date. It carries a nullable date range and the
 * row list, and is bound to its PdfReport value by ReportName.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    [ReportName((int)PdfReport.FaturaIrsaliyeSadeceStoklarTarihBazindaRapor)]
    public class FaturaIrsaliyeSadeceStoklarTarihBazindaRapor : IReportModel
    {
        public string? firma { get; set; }
        public string? baslik { get; set; }
        /// <summary>
        /// Both bounds are DateTime?, so a missing range stays null.
        /// </summary>
        public DateTime? baslangic_tarih { get; set; }
        public DateTime? bitis_tarih { get; set; }
        /// <summary>
        /// rapor is non-nullable and starts empty, so it can be iterated straight away.
        /// </summary>
        public List<FaturaIrsaliyeSadeceStoklarTarihBazindaRaporList> rapor { get; set; } = new List<FaturaIrsaliyeSadeceStoklarTarihBazindaRaporList>();
        public FaturaIrsaliyeSadeceStoklarTarihBazindaRapor()
        {

        }

    }

}
