/*
 * Describes one cargo option with an ID and Tanim. It has two pairs of a bool and a double price,
 * and each flag and its price are set independently.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    public class WebKargoFirma : IBYMApiModel
    {
        public int ID { get; set; }

        public bool KapidaOdeme { get; set; }

        public double KapidaOdemeFiyati { get; set; }

        public bool KapidaOdemeKK { get; set; }

        public double KapidaOdemeKKFiyati { get; set; }

        public string Tanim { get; set; }
    }
}
