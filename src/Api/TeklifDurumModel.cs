/*
 * Maps a_id, a_kod and a_adi; id is marked as the select-box identity column and adi as its text,
 * while kod carries neither mark.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TeklifDurumModel : IBYMApiModel
    {
        [TransferName("a_id")]
        [SelectBoxIdentityColumn]
        public int id { get; set; }

        [TransferName("a_kod")]
        public string kod { get; set; }

        [TransferName("a_adi")]
        [SelectBoxTextColumn]
        public string adi { get; set; }

    }
}
