/*
 * Holds one operation type: an int id, an int? group and state, and three strings tagged "a_adi",
 * "a_cs" and "a_bc".
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CekSenetIslemTurModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_grp")]
        public int? grup { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        [TransferName("a_durumid")]
        public int? durumid { get; set; }
        /// <summary>
        /// cek_senet and b_c are strings, not flags, so they can hold any text or null.
        /// </summary>
        [TransferName("a_cs")]
        public string cek_senet { get; set; }
        [TransferName("a_bc")]
        public string b_c { get; set; }
    }
}
