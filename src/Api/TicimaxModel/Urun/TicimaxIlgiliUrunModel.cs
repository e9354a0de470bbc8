/*
 * Data holder that links two integer keys, UrunKariID and IlgiliUrunKartiID, and has no other
 * members.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxIlgiliUrunModel : IBYMApiModel
    {
        public int UrunKariID { get; set; }
        public int IlgiliUrunKartiID{ get; set; }
    }
}
