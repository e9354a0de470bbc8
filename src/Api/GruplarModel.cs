/*
 * Holds a group record with an id, a name, a code and a nullable group-type number. Its
 * TransferName and SelectBox attributes describe how each field is exposed.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class GruplarModel : IBYMApiModel
    {
        /// <summary>
        /// id is the only SelectBoxColumn whose last argument is false; adi and kod pass true.
        /// </summary>
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        [SelectBoxColumn("Grup Id", "auto", 100, 3, false)]
        public int id { get; set; }
        [TransferName("a_adi")]
        [SelectBoxTextColumn]
        [SelectBoxColumn("Adı", "auto", 100, 1, true)]
        public string? adi { get; set; }
        [TransferName("a_gruptur")]
        public int? grup_tur { get; set; }
        [TransferName("a_kod")]
        [SelectBoxColumn("Kodu", "auto", 100, 0, true)]
        public string? kod { get; set; }
    }
}
