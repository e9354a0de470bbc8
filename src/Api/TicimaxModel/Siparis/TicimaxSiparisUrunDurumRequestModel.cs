using PelroNex.Interfaces;
namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    
    /// <summary>
    /// Changes an order status and may send a mail.
    /// </summary>
    public class TicimaxSiparisUrunDurumRequestModel: IBYMApiModel
    {
        // Sipariş Durumları
        public WebSiparisDurumlari Durum { get; set; }

        // Kargo takip numarası
        public string KargoTakipNo { get; set; }

        // Mail Bilgilendirmesi
        public bool MailBilgilendir { get; set; }

        // Sipariş ID
        public int SiparisID { get; set; }
    }

}
