/*
 * Holds one operator entry with uretimemriroy_id, sira_no and operator_id; operator_adi has no
 * TransferName, unlike the other four properties.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class UretimEmriRotaYonetimiOperatorModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_uremriroy")]
        public int? uretimemriroy_id { get; set; }

        [TransferName("a_sira")]
        public int? sira_no { get; set; }

        [TransferName("a_operator")]
        public int? operator_id { get; set; }

        public string? operator_adi { get; set; }
    }
}
