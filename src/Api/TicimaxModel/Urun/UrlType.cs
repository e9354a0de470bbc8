/*
 * Gives four URL target kinds fixed integer codes, 0 through 3.
 */
namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public enum UrlType
    {
       Kategori = 0,
       Marka = 1,
       Urun = 2,
       Tedarikci = 3
    }
}
