/*
 * Bundles a fatura header with its detail lines and two extra detail objects into one
 * IBYMApiModel. A new instance has an empty faturaDetay list and fresh irsaliyeDetay and
 * ebelgeDetay objects, but faturaBaslik is null until set.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class FaturaModel : IBYMApiModel
    {
        public FaturaMasterModel faturaBaslik { get; set; }
        public List<FaturaDetayModel> faturaDetay { get; set; } = new List<FaturaDetayModel>();
        public SevkBilgiModel irsaliyeDetay { get; set; } = new SevkBilgiModel();
        public EBelgeModel ebelgeDetay { get; set; } = new EBelgeModel();
        public int? numarator_id { get; set; }
        public string ApprovedQuestions { get; set; } = null;
        /// <summary>
        /// The identifier contains a dotless ı, so any code that looks this property up by name
        /// must use that exact character.
        /// </summary>
        public bool onaylı { get; set; } = false;
    }
}
