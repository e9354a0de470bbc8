/*
 * Describes a cari control record as an IBYMApiModel, with TransferName mappings on all but one
 * property.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariIslemKontrolModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_key")]
        public string key { get; set; }

        [TransferName("a_cari_id")]
        public int? cari_id { get; set; }

        [TransferName("a_kesin")]
        public int? kesin { get; set; }

        [TransferName("a_max_id")]
        public int? max_id { get; set; }

        /// <summary>
        /// adi has no TransferName, unlike every other property in this class.
        /// </summary>
        public string adi { get; set; }
    }
}
