/*
 * Holds a_id, a_kod, a_adi and a_sira with property names identical to their tags; a_kod is a
 * string, and the two ints read 0 when unset.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class UlkeModel:IBYMApiModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_kod")]
        public string a_kod { get; set; }

        [TransferName("a_adi")]
        public string a_adi { get; set; }

        [TransferName("a_sira")]
        public int a_sira { get; set; }
    }
}
