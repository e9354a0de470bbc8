/*
 * Holds one record keyed by a_cid and a_sira, with nullable ids, dates and text, plus child
 * ServisIslemGetModel objects in servisget. Only the scalar members carry TransferName. servisget
 * has no attribute and starts as an empty list, so callers can enumerate it without a null check
 * unless something assigns null to it.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class ServisIslemModel : IBYMApiModel
    {
        [TransferName("a_cid")]
        public int a_cid { get; set; }
        [TransferName("a_sira")]
        public int a_sira { get; set; }
        [TransferName("a_tuid")]
        public int? a_tuid { get; set; }
        [TransferName("a_maid")]
        public int? a_maid { get; set; }
        [TransferName("a_moid")]
        public int? a_moid { get; set; }
        [TransferName("a_fid")]
        public int? a_fid { get; set; }
        [TransferName("a_durum")]
        public string? a_durum { get; set; }
        [TransferName("a_girtar")]
        public DateTime? a_girtar { get; set; }
        [TransferName("a_ciktar")]
        public DateTime? a_ciktar { get; set; }
        [TransferName("a_kod")]
        public string? a_kod { get; set; }
        [TransferName("AD_TUR")]
        public string? AD_TUR { get; set; }
        [TransferName("AD_MAR")]
        public string? AD_MAR { get; set; }
        [TransferName("AD_MOD")]
        public string? AD_MOD { get; set; }
        [TransferName("AD_FIR")]
        public string? AD_FIR { get; set; }
        [TransferName("AD_TEL")]
        public string? AD_TEL { get; set; }
        [TransferName("AD_GSM")]
        public string? AD_GSM { get; set; }
        [TransferName("a_not3")]
        public string? a_not3 { get; set; }
        /// <summary>
        /// The collection expression [] builds a new empty List&lt;ServisIslemGetModel&gt; for each
        /// instance, so two objects never share one list by default.
        /// </summary>
        public List<ServisIslemGetModel> servisget { get; set; } = [];
    }
}
