/*
 * Data holder with a FiyatTuru value, an ID and a Tanim, the same shape as TicimaxUyeTuruModel.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public class TicimaxSelectUyeTuruModel : IBYMApiModel
    {
        public FiyatTuru FiyatTuru { get; set; }
        public int ID { get; set; }
        public string Tanim { get; set; }
    }
}
