/*
 * Holds four settable members whose TransferName strings match the property names exactly. Unlike
 * most models here it does not implement IBYMApiModel, and a_adi is the only member that can be
 * null.
 */
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
    public class ServisArizaModel
    {
        [TransferName("a_cid")]
        public int a_cid { get; set; }
        [TransferName("a_sira")]
        public int a_sira { get; set; }
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }
     }
}
