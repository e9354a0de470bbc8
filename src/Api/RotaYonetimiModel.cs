/*
 * Holds one step of a route: the step's order in sira_no (a short?) and the ids of the route,
 * operation and station it links. It also holds a description and the creation and modification
 * stamps, each split into date and time.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class RotaYonetimiModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_sirano")]
        public short? sira_no { get; set; }

        [TransferName("a_rota")]
        public int? rota_id { get; set; }

        /// <summary>
        /// Maps to a_operasyon, the same transfer name RotaYonetimiResultModel uses for its
        /// operasyon_id.
        /// </summary>
        [TransferName("a_operasyon")]
        public int? operasyon_id { get; set; }

        [TransferName("a_istasyon")]
        public int? istasyon_id { get; set; }

        [TransferName("a_ack")]
        public string? aciklama { get; set; }


        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }

        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }

        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }

        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }

        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }

        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }
    }
}
