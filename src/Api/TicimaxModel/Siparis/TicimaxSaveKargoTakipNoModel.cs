using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    /// <summary>
    /// Saves a shipping tracking number for an order.
    /// </summary>
    public class TicimaxSaveKargoTakipNoModel : IBYMApiModel
    {
        // Üye kodu
        public string UyeKodu { get; set; }

        // Siparis Id
        public int SiparisId { get; set; }

        // Kargo Kodu
        public string KargoKodu { get; set; }

        // Kargo takip no
        public string KargoTakipNo { get; set; }

        // Kargo takip linki
        public string KargoTakipLink { get; set; }

        // Barkod Bilgisi
        public string BarkodBilgisi { get; set; }

        // Kargo takip linki gösterilsin mi?
        public bool KargoTakipLinkGoster { get; set; }

    }
}
