/*
 * Maps four tagged values whose property names match their tags exactly; a_ulkeid is a plain int,
 * so an unset one reads 0 rather than null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class IlModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_adi")]
        public string a_adi { get; set; }

        [TransferName("a_sira")]
        public int a_sira { get; set; }

        [TransferName("a_ulkeid")]
        public int a_ulkeid { get; set; }
    }
}
