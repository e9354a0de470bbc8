/*
 * Top-level data model for a report grouped by stock group. ReportName binds it to its PdfReport
 * value, and rapor holds one row per group.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    [ReportName((int)PdfReport.FaturaIrsaliyeAlisFaturasiToplamlariStokGrupluRapor)]

    public class FaturaIrsaliyeAlisFaturasiToplamlariStokGrupluRapor : IReportModel
    {
        public string? firma { get; set; }
        public string? baslik { get; set; }
        public System.DateTime? baslangic_tarih { get; set; }
        public System.DateTime? bitis_tarih { get; set; }
        /// <summary>
        /// rapor is non-nullable here and starts empty, so readers can iterate it without a null
        /// check.
        /// </summary>
        public List<FaturaIrsaliyeAlisFaturasiToplamlariStokGrupluRaporList> rapor { get; set; } = new List<FaturaIrsaliyeAlisFaturasiToplamlariStokGrupluRaporList>();
        public FaturaIrsaliyeAlisFaturasiToplamlariStokGrupluRapor()
        {

        }
    }
}
