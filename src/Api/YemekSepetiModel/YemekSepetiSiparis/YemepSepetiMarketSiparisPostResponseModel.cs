/*
 * Post response whose remoteResponse, when present, holds a remoteOrderId string. Both levels are
 * nullable, so reading the id needs null checks at each step.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.YemekSepetiModel.YemekSepetiSiparis
{
    public class YemepSepetiMarketSiparisPostResponseModel : IBYMApiModel
    {
        public YemepSepetiSiparisRemoteResponse? remoteResponse { get; set; }
    }

    public class YemepSepetiSiparisRemoteResponse : IBYMApiModel
    {
        public string? remoteOrderId { get; set; }
    }
}
