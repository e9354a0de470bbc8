/*
 * Token response: access_token and token_type strings plus expires_in, an int that is 0 when
 * unset.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.YemekSepetiModel.YemekSepetiSiparis
{
    public class YemekSepetiResponseTokenModel : IBYMApiModel
    {
        public string? access_token { get; set; }
        public int expires_in { get; set; }
        public string? token_type { get; set; }
    }
}
