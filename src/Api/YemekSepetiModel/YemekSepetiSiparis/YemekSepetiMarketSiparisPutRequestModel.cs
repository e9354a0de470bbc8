/*
 * Status update body with optional status and message strings, both starting null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.YemekSepetiModel.YemekSepetiSiparis
{
    public class YemekSepetiMarketSiparisPutRequestModel : IBYMApiModel
    {
        public string? status { get; set; }
        public string? message { get; set; }
    }
}
