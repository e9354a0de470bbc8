/*
 * Top-level data model for the report without line detail. It holds firma, baslik and a
 * non-nullable row list that starts empty, and ReportName binds it to its PdfReport value.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using System.Security.Claims;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    [ReportName((int)PdfReport.FaturaIrsaliyeDetaysizRapor)]
    public class FaturaIrsaliyeDetaysizRapor : IReportModel
    {
        public string? firma { get; set; }
        public string? baslik { get; set; }
        public List<FaturaIrsaliyeDetaysizRaporList> rapor { get; set; } = new List<FaturaIrsaliyeDetaysizRaporList>();
        public FaturaIrsaliyeDetaysizRapor()
        {

        }
    }
}
