  /*
   * Names eight variation kinds with explicit codes 0 to 7, Diger being 0.
   */
  namespace PelroNex.Models.Api.TicimaxModel.Urun
  {
    public enum BLEnumsVaryasyonTuru
    {
      Diger = 0,
      Renk = 1,
      Beden = 2,
      Cinsiyet = 3,
      Malzeme = 4,
      Desen = 5,
      Durum = 6,
      Sezon = 7,
    }
}
