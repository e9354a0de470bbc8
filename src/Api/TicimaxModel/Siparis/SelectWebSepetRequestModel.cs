using PelroNex.Interfaces;
namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    /// <summary>
    /// Requests a cart in a given language and currency.
    /// </summary>
    public class SelectWebSepetRequestModel: IBYMApiModel   
    {
        // Dil bilgisi
        public string Dil { get; set; }

        // Para birimi
        public string ParaBirimi { get; set; }

        // Sepet ID'si
        public int SepetId { get; set; }

        // Üye ID
        public int UyeId { get; set; }

    }
}
