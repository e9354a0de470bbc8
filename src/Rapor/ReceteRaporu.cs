/*
 * Defines the report model tagged ReportName(3): two header strings and two row lists, of the
 * mamul_detay and hammadde_detay types, each created empty.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    [ReportName(3)]
    public class ReceteRaporu : IReportModel
    {
        public string recete_kodu { get; set; }
        public string recete_aciklamasi { get; set; }

        public List<mamul_detay> mamul_detay { get; set; } = new();
        public List<hammadde_detay> hammadde_detay { get; set; } = new();
    }
}
