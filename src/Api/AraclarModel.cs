/*
 * Carries an id, code, name and plate, with the same SelectBox marking as AmbarModel, except that
 * id is int?, so an unset id is null rather than 0; plaka has only a transfer name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class AraclarModel : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int? id { get; set; }

        [TransferName("a_kod")]
        [SelectBoxColumn("Kod", "auto", 100, 0, visible: true)]
        public string kod { get; set; }

        [TransferName("a_adi")]
        [SelectBoxTextColumn]
        [SelectBoxColumn("Adı", "auto", 100, 1, visible: true)]
        public string adi { get; set; }

        [TransferName("a_plaka")]
        public string plaka { get; set; }
    }
}
