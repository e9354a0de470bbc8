/*
 * Bundles one cari with its related lists for a single insert request.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariInsertModel : IBYMApiModel
    {
        /// <summary>
        /// cari starts as a new CariModel, while the lists start null and soru_cevabi false until
        /// set.
        /// </summary>
        public CariModel cari { get; set; } = new CariModel();
        public List<BankaHesaplarıModel> banka_hesaplari { get; set; }

        public List<CariCalisanModel> calisanlar { get; set; }

        public List<CariOzelgunModel> ozel_gunler { get; set; }

        public List<CariGorusmelerModel> gorusmeler { get; set; }


        public bool soru_cevabi { get; set; }

    }
}
