namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    //
    //Özet:
    //    İadeye ait ödeme durumlarını belirten tiptir.
    public enum WebIadeOdemeDurum
    {
        //
        //Özet:
        //    Ödeme durumu seçilmemiş.
        Tumu = -1,
        //
        //Özet:
        //    Ödenmedi.
        Odenmedi = 0,
        //
        //Özet:
        //    Ödendi.
        Odendi = 1
    }
}
