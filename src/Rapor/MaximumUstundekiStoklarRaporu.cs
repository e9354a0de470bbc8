/*
 * Declares a request with two id lists, an int flag and six separate group strings, and an
 * attribute-tagged report holding a firm string and a row list. The request's lists start empty,
 * while its group strings are null until set.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{

    public class MaximumUstundekiStoklarRequest : IBYMApiModel
    {
        public List<int> stok_tipi { get; set; } = new List<int> { };
        public List<int> islem_depo { get; set; } = new List<int> { };
        public int aktif_pasif { get; set; }
        public string grup1 { get; set; }
        public string grup2 { get; set; }
        public string grup3 { get; set; }
        public string grup4 { get; set; }
        public string grup5 { get; set; }
        public string grup6 { get; set; }
    }

    [ReportName(66)]
    public class MaximumUstundekiStoklarRaporuModel : IReportModel
    {
        public string? firma { get; set; }
        /// <summary>
        /// Initialised empty, so the report exposes a non-null list unless it is replaced with
        /// null.
        /// </summary>
        public List<MaximumUstundekiStoklarList> rapor { get; set; } = new List<MaximumUstundekiStoklarList>();
    }

}
