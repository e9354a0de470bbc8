/*
 * Top-level data model for the detailed invoice report. It holds firma, baslik and the row list,
 * and is bound to its PdfReport value by ReportName.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    [ReportName((int)PdfReport.FaturaIrsaliyeDetayliRapor)]

    public class FaturaIrsaliyeDetayliRapor : IReportModel
    {
        public string? firma { get; set; }
        public string? baslik { get; set; }
        public List<FaturaIrsaliyeDetayliRaporList> rapor { get; set; } = new List<FaturaIrsaliyeDetayliRaporList>();
        public FaturaIrsaliyeDetayliRapor()
        {

        }
    }
}
