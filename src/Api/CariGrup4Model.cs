/*
 * Same shape and attributes as CariGrupModel and CariGrup3Model: id is the select-box identity
 * column, adi the text column.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{

    public class CariGrup4Model : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int id { get; set; }

        [SelectBoxColumn("Adı", "auto", 100, ushort.MaxValue, true)]
        [TransferName("a_adi")]
        [SelectBoxTextColumn]
        public string? adi { get; set; }
    }
}
