/*
 * Two data shapes: a filter with UyeKodu and int fields, and a row with ID, Tanim, Aktif and
 * İslem; İslem begins with a dotted capital İ, and Aktif is an int in the filter but a bool in the
 * row.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    public class TicimaxSelectSiparisUrunDurumlariModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public int SiparisDurumId { get; set; }
        public int İslem { get; set; }
        public int Aktif { get; set; }
    }

    public class TicimaxSiparisUrunDurumlariModel : IBYMApiModel
    {
        public int ID { get; set; }
        public string Tanim { get; set; }
        public bool Aktif { get; set; }
        public int İslem { get; set; }
    }
}
