using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    /// <summary>
    /// Creates a shipping package for an order and may notify the customer.
    /// </summary>
    public class TicimaxSaveSiparisKargoPaketModel : IBYMApiModel
    {

        // Üye kodu
        public string UyeKodu { get; set; }

        // Siparis Id
        public int SiparisId { get; set; }

        // Kargo durumu
        public int SiparisUrunDurumId { get; set; }

        // Siparişin kargo bilgisi
        public int KargoEntegrasyonId { get; set; }

        /// <summary>
        /// IDs of the order items placed in this package.
        /// </summary>
        public System.Collections.Generic.List<int> Urunler { get; set; }

        // Kargo takip no
        public string KargoTakipNo { get; set; }

        /// <summary>
        /// KontrolEtme is a bool and defaults to false when unset.
        /// </summary>
        public bool KontrolEtme { get; set; }

        // Mail gönder
        public bool MailGonder { get; set; }

        // SMS gönder
        public bool SmsGonder { get; set; }

        // Barkod Bilgisi
        public string BarkodBilgisi { get; set; }

        // Kargo takip linki
        public string KargoTakipLink { get; set; }

        // Kargo takip linki gösterilsin mi?
        public bool KargoTakipLinkGoster { get; set; }



    }

}
