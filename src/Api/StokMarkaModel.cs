/*
 * A two-property IBYMApiModel using the same attribute pattern as StokMamulResultModel; adi starts
 * as an empty string, not null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class StokMarkaModel : IBYMApiModel
    {
        [TransferName("a_id"), SelectBoxIdentityColumn, SelectBoxColumn("Marka Id", "auto", 100, 3, false)]
        public int id { get; set; }

        [TransferName("a_adi"), SelectBoxColumn("Marka Adı", "auto", 100, 1, true), SelectBoxTextColumn]
        public string adi { get; set; } = "";
    }
}
