/*
 * A request with documentType, raporAd and a list of KolayRaporGenel entries, each holding uuid
 * and aciklama fields; the list starts empty, not null.
 */
using System.Collections.Generic;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class KolayRaporRequestModel : IBYMApiModel
    {
        public string documentType { get; set; }
        public string raporAd { get; set; }
        public List<KolayRaporGenel> uuidList { get; set; } = new List<KolayRaporGenel>();
    }

    public class KolayRaporGenel
    {
        public string uuid { get; set; }
        public string aciklama { get; set; }
        public string aciklamadurum { get; set; }
    }
}
