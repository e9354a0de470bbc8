/*
 * Sends ozellikAdiSlug under the transfer name ozellik_ad. ozellikDegeri has no TransferName and
 * starts as an empty list.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class B2bB2cTeknikOzellikRequestModel : IBYMApiModel
    {
        [TransferName("ozellik_ad")]
        public string ozellikAdiSlug { get; set; }


        public List<string> ozellikDegeri { get; set; } = new List<string> { };
    }
}
