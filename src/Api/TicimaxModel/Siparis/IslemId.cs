namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    //
    //Özet:
    //    Siparişteki durum bilgisini belirten tiptir.
    public enum IslemId
    {
        //
        //Özet:
        //    Beklemede
        Beklemede = 0,
        //
        //Özet:
        //    İşlemde
        Islemde = 1,
        //
        //Özet:
        //    İptal edildi
        IptalEdildi = 2,
        //
        //Özet:
        //    Kargoya verildi
        KargoyaVerildi = 3
    }
}
