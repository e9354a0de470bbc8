/*
 * Data holder that names a bank by BankaAdi and BankaID and attaches one UrunOdemeSecenekTaksit
 * object in Taksitler.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxOdemeSecenekBankaModel : IBYMApiModel
    {
        public string BankaAdi { get; set; }
        public int BankaID { get; set; }
        public UrunOdemeSecenekTaksit Taksitler { get; set; }
    }
}
