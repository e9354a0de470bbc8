/*
 * Defines the report model tagged ReportName(60): three header strings that stay null until set,
 * and a row list of SiparisListesiDetayModel that is created empty.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    [ReportName(60)]
    public class SiparisListesiModel: IReportModel
    {
        public string firma { get; set; }
        public string fis_turu { get; set; }
        public string depo_listesi { get; set; }
        public List<SiparisListesiDetayModel> rapor { get; set; } = new List<SiparisListesiDetayModel>();
    }
}
