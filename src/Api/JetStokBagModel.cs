/*
 * Row model whose six integer properties each carry a TransferName attribute repeating the
 * property name. a_sid is the only non-nullable one and the only one marked as the select-box
 * identity column.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class JetStokBagModel : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        [TransferName("a_sid")]
        public int a_sid { get; set; }

        [TransferName("a_urunid")]
        public int? a_urunid { get; set; }

        [TransferName("a_akpas")]
        public int? a_akpas { get; set; }

        [TransferName("a_hazsuresi")]
        public int? a_hazsuresi { get; set; }

        [TransferName("a_maxsatis")]
        public int? a_maxsatis { get; set; }

        [TransferName("a_guncel")]
        public int? a_guncel { get; set; }
    }
}
