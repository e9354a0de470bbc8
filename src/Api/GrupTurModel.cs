/*
 * Holds an id, a name and a description, each mapped through a TransferName attribute.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class GrupTurModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
    }
}
