/*
 * Holds an Aktif flag, an integer ID and the strings Mail, Not and Tanım, with no checks.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{

    public class TicimaxTedarikciModel: IBYMApiModel
    {
        public bool Aktif { get; set; }

        public int ID { get; set; }

        public string Mail { get; set; }

        public string Not { get; set; }

        public string Tanım { get; set; }
    }
}
