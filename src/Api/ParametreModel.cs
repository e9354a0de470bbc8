/*
 * Holds one parameter value tied to a user and a group. Each property carries a TransferName
 * attribute with a separate field name, for example a_deger on deger.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class ParametreModel : IBYMApiModel
    {
        [TransferName("a_userid")]
        public int user { get; set; }

        [TransferName("a_prmid")]
        public string parametre_id { get; set; }

        [TransferName("a_prmadi")]
        public string parametre_adi { get; set; }

        [TransferName("a_deger")]
        public string deger { get; set; }

        [TransferName("a_grup")]
        public int grup { get; set; }
    }
}
