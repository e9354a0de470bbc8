using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    /// <summary>
    /// Cart query by cart, member and date range.
    /// </summary>
    public class TicimaxSelectSepetModel : IBYMApiModel
    {
        // Üye kodu
        public string UyeKodu { get; set; }

        // Sepet ID
        public int SepetId { get; set; }

        // Sepete bağlı üye ID
        public int UyeId { get; set; }

        // Başlangıç Tarihi
        public System.DateTime BaslangicTarihi { get; set; }

        // Bitiş Tarihi
        public System.DateTime BitisTarihi { get; set; }

    }

}
