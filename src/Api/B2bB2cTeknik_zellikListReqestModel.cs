/*
 * Carries a single slug string under the transfer name slugAdi.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class B2bB2cTeknikÖzellikListReqestModel : IBYMApiModel
    {
        [TransferName("slugAdi")]
        public string slugAdi { get; set; }
    }
}
