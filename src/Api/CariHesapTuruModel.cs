/*
 * Models a selection-box entry: id marks the identity column, while adi supplies the displayed
 * text and its column settings.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariHesapTuruModel : IBYMApiModel
    {
        #region Seçim kutusu

        [SelectBoxIdentityColumn]
        public int? id { get; set; }

        [TransferName("a_adi")]
        [SelectBoxColumn("Adı", "auto", 100, ushort.MaxValue, true)]
        [SelectBoxTextColumn]
        public string adi { get; set; }
        
        #endregion
    }
}
