/*
 * A form definition exposed through the API, mapping id, name and the a_ack description by
 * TransferName.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

#region FormTanimlariModel

public class FormTanimlariModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
    }
#endregion
