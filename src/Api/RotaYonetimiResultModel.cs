/*
 * Carries the same route step fields and transfer names as RotaYonetimiModel. It adds a
 * description string next to each linked route, operation and station id, and a sure value.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class RotaYonetimiResultModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_sirano")]
        public short? sira_no { get; set; }

        [TransferName("a_rota")]
        public int? rota_id { get; set; }

        /// <summary>
        /// Each *_aciklama field sits next to the id it describes; all three are nullable strings.
        /// </summary>
        [TransferName("a_rotaack")]
        public string? rota_aciklama { get; set; }

        [TransferName("a_operasyon")]
        public int? operasyon_id { get; set; }

        [TransferName("a_operasyonack")]
        public string? operasyon_aciklama { get; set; }

        [TransferName("a_istasyon")]
        public int? istasyon_id { get; set; }

        [TransferName("a_istasyonack")]
        public string? istasyon_aciklama { get; set; }

        [TransferName("a_ack")]
        public string? aciklama { get; set; }


        /// <summary>
        /// sure is a DateTime?, as in RotaModel, while ReceteRotaYonetimiModel keeps its sure as a
        /// long?.
        /// </summary>
        [TransferName("a_sure")]
        public DateTime? sure { get; set; }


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
