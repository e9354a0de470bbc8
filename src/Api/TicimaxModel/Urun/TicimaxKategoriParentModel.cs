/*
 * Pairs a KategoriId with a ParentId and tags them with a UyeKodu string. The ints default to 0
 * and the string to null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxKategoriParentModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public int KategoriId { get; set; }
        public int ParentId { get; set; }
    }
}
