/*
 * Holds one entry that ties an a_uremriroy value, rota, operation, station and sira_no to a
 * makine_id, plus three double? values that nothing here combines. makine_adi alone has no
 * TransferName, so it sits outside the a_ names the other properties carry.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class UretimEmriRotaYonetimiMakineModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_uremriroy")]
        public int? uretimemriroy_id { get; set; }

        [TransferName("a_rota")]
        public int? rota_id { get; set; }

        [TransferName("a_oprs")]
        public int? operasyon_id { get; set; }

        [TransferName("a_istasyon")]
        public int? istasyon_id { get; set; }

        [TransferName("a_sira")]
        public int? sira_no { get; set; }

        [TransferName("a_makine")]
        public int? makine_id { get; set; }

        [TransferName("a_devirhizi")]
        public double? devir_hizi { get; set; }

        [TransferName("a_uretimcarpan")]
        public double? uretim_carpani { get; set; }

        [TransferName("a_kapasite")]
        public double? kapasite { get; set; }

        public string? makine_adi { get; set; }

    }
}
