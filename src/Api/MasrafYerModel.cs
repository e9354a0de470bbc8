/*
 * One cost location. merkez_id holds a long center id, the same type as MasrafModel.id, alongside
 * the location's own id, code and name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class MasrafYerModel : IBYMApiModel
    {
        [TransferName("a_merid")]
        public long merkez_id { get; set; }
        [TransferName("a_id")]
        public long id { get; set; }
        [TransferName("a_kod")]
        public string kod { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
    }
}
