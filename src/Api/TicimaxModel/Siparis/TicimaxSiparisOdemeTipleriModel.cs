/*
 * Pairs an integer ID with a Tanim string and keeps nothing else.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{

    public class TicimaxSiparisOdemeTipleriModel : IBYMApiModel
    {
        public int ID { get; set; }

        public string Tanim { get; set; }

    }
}
