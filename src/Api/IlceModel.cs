/*
 * Holds a_bid, a_id, a_adi and a_sira, each property named exactly as its tag, with the ints
 * reading 0 when unset, the same shape as MahalleModel.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class IlceModel : IBYMApiModel
    {
        [TransferName("a_bid")]
        public int a_bid { get; set; }

        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_adi")]
        public string a_adi { get; set; }

        [TransferName("a_sira")]
        public int a_sira { get; set; }
    }
}
