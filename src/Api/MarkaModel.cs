/*
 * Carries a brand name and its slug. Both default to the empty string, so neither is null after
 * construction.
 */
using PelroNex.Interfaces;
using PelroNex.Attributes;

namespace PelroNex.Models.Api    
{
    public class MarkaModel : IBYMApiModel
    {
        [TransferName("a_adi")]
        public string a_adi { get; set; } = "";
        [TransferName("slug")]
        public string slug { get; set; } = "";

    }

}
