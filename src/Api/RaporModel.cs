/*
 * Report record with TransferName attributes on every property except default_rapor. id and modul
 * are 64-bit values, while user_id, rapor_id and proje are nullable 32-bit values.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;



namespace PelroNex.Models.Api
{
    public class RaporModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public long id { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        [TransferName("a_modul")]
        public long? modul { get; set; }
        [TransferName("a_dosyaad")]
        public string dosya_ad { get; set; }
        [TransferName("a_dosya")]
        public string dosya { get; set; }
        [TransferName("a_user_id")]
        public int? user_id { get; set; }
        [TransferName("a_raporid")]
        public int? rapor_id { get; set; }
        [TransferName("a_project")]
        public int? proje { get; set; }
        /// <summary>
        /// Starts false and carries no TransferName attribute.
        /// </summary>
        public bool default_rapor { get; set; } = false;
    }
}
