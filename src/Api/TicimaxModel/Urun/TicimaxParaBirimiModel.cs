/*
 * Data holder for one currency entry with an ID, DovizKodu, Tanim, an Aktif flag and a
 * GuncellemeTarihi timestamp.
 */
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxParaBirimiModel : IBYMApiModel
    {
        public int ID { get; set; }
        /// <summary>
        /// This is a double, so decimal fractions such as 0.1 are held only approximately.
        /// </summary>
        public double Kur { get; set; }
        public string DovizKodu { get; set; }
        public string Tanim { get; set; }
        public bool Aktif { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime GuncellemeTarihi { get; set; }
    }
}
