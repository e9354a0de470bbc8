using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// One field value of a saved process form. master is the form row id, and alan_id is the field
    /// definition. The value is kept as text whatever the field type.
    /// </summary>
    public class UretimProsesFormAlanModel : IBYMApiModel
    {
        /// <summary>
        /// Primary Key
        /// </summary>
        [TransferName("a_id")]
        public int id { get; set; }

        /// <summary>
        ///  Proses Form Master Satır ID
        /// </summary>
        [TransferName("a_master")]
        public int master { get; set; }

        /// <summary>
        /// Proses Form Alanı ID
        /// </summary>
        [TransferName("a_alanid")]
        public int alan_id { get; set; }

        /// <summary>
        /// Değer Bilgisi
        /// </summary>
        [TransferName("a_deger")]
        public string? deger { get; set; }

        /// <summary>
        /// This is not a column. It starts as an empty definition, so reading tanim.* never hits
        /// null even before the definition is loaded.
        /// </summary>
        public ProsesFormTanimlariAlanModel tanim { get; set; } = new ProsesFormTanimlariAlanModel();
    }
}
