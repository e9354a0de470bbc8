/*
 * Holds ID, Tanim, an Aktif flag and an integer İslem, which is spelled with a capital dotted İ.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{

    public class _TicimaxSiparisUrunDurumlariModel: IBYMApiModel
    {
        public int ID { get; set; }

        public string Tanim { get; set; }

        public bool Aktif { get; set; }

        public int İslem { get; set; }
    }
}
