/*
 * Describes an output-form definition with an id, description and numeric type taken from
 * transfer-named fields, plus a display name and a module id list that have no transfer names.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CikisFormTanimlariModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_ack")]
        public string aciklama { get; set; }

        [TransferName("a_tur")]
        public int? tur { get; set; }

        public string tur_adi { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> moduller { get; set; } = new();
    }
}
