/*
 * Plain IBYMApiModel with no TransferName tags; basTarih and bitTar are non-nullable DateTime
 * values, so an unset one holds DateTime.MinValue.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{

    public class CariHareket : IBYMApiModel
    {
        public long cariID { get; set; }
        public bool   devir { get; set; }
        public  string? subeler { get; set; } 
        public DateTime basTarih { get; set; }
        public DateTime bitTar { get; set; }
        public string? cariAd { get; set; }
        public string? cariKod { get; set; }
        public int?    doviz_id { get; set; }

    }
}
