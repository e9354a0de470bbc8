/*
 * Declares an empty, attribute-tagged report type with no properties.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    [ReportName(7)]
    public class KaliteKontrolRaporu : IReportModel
    {
    }
}
