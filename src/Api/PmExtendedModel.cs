/*
 * Extends PmModel with three non-nullable integers, a nested PmTurTanimModel and two condition
 * lists; all three objects start non-null, so a fresh instance can be filled without null checks.
 */
using System.Collections.Generic;
using PelroNex.Enums;

namespace PelroNex.Models.Api
{
    public class PmExtendedModel : PmModel
    {
        public int a_promtur { get; set; }
        public int a_indtur { get; set; }
        public int a_uygsekil { get; set; }

	    public PmTurTanimModel TurDetay { get; set; } = new PmTurTanimModel();
        public List<PmKosulModel> GirdiKosullari { get; set; } = new List<PmKosulModel>();
        public List<PmPktKosulExtendedModel> PaketKosullari { get; set; } = new List<PmPktKosulExtendedModel>();
    }
}
