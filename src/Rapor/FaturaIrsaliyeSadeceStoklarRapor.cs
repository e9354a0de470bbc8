/*
 * Top-level data model for the stock-only invoice report. It holds firma, baslik and a
 * non-nullable row list, and ReportName binds it to its PdfReport value.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    [ReportName((int)PdfReport.FaturaIrsaliyeSadeceStoklarRapor)]
    public class FaturaIrsaliyeSadeceStoklarRapor : IReportModel
    {
        public string? firma { get; set; }
        public string? baslik { get; set; }
        public List<FaturaIrsaliyeSadeceStoklarRaporList> rapor { get; set; } = new List<FaturaIrsaliyeSadeceStoklarRaporList>();
        public FaturaIrsaliyeSadeceStoklarRapor()
        {

        }
    }
}
