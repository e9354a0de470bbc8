/*
 * Holds one named value with its slug. a_id and editadi keep their TransferName mappings, but
 * JsonIgnore leaves them out of JSON output.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class B2bB2cTeknikListModel : IBYMApiModel
    {
        [JsonIgnore]
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("adi")]
        public string adi { get; set; }
        [JsonIgnore]
        [TransferName("editadi")]
        public string editadi { get; set; }
        [TransferName("slugAdi")]
        public string slugAdi { get; set; }

    }
}
