namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    //
    //Özet:
    //    Sipariş ödeme durumları
    public enum OdemeDurumu
    {
        //
        //Özet:
        //    Onay bekliyor.
        OnayBekliyor = 0,
        //
        //Özet:
        //    Onaylandı.
        Onaylandi = 1,
        //
        //Özet:
        //    Hatalı.
        Hatali = 2,
        //
        //Özet:
        //    İade edildi.
        IadeEdilmis = 3,
        //
        //Özet:
        //    İptal edildi.
        IptalEdilmis = 4
    }
}
