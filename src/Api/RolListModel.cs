/*
 * Lists roles for a select box: id is the identity column (given the argument true) and adi is the
 * text column, while kod, adi and aciklama are shown as columns with a caption, "auto" and 100.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class RolListModel : IBYMApiModel
    {

        [TransferName("a_id")]
        [SelectBoxIdentityColumn(true)]
        public int id { get; set; }

        [TransferName("a_kod")]
        [SelectBoxColumn("Kod", "auto", 100)]
        public string kod { get; set; }

        [TransferName("a_adi")]
        [SelectBoxColumn("Adı", "auto", 100)]
        [SelectBoxTextColumn]
        public string adi { get; set; }

        [TransferName("a_ack")]
        [SelectBoxColumn("Açıklama", "auto", 100)]
        public string aciklama { get; set; }
    }

}
