/*
 * Row model whose properties map through TransferName to a_-prefixed names, and only id is
 * non-nullable. deger is a bool?, so it can hold true, false or null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class ZorunluAlanlarModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_form")]
        public string? form { get; set; }

        [TransferName("a_metin")]
        public string? metin { get; set; }

        [TransferName("a_obje")]
        public string? obje { get; set; }

        [TransferName("a_deger")]
        public bool? deger { get; set; }

        [TransferName("a_ilkleme")]
        public string? ilkleme { get; set; }

        [TransferName("a_tip")]
        public int? tip { get; set; }
    }

    
}
