/*
 * Groups a list of TicimaxEkSecenekDegerModel values under one Tanim, ID and BLEnumsVaryasyonTuru
 * value held in Tur.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxEkSecenekGrupModel : IBYMApiModel
    {
        /// <summary>
        /// Starts null and is not initialised here, so a caller must assign a list before adding
        /// values.
        /// </summary>
        public List<TicimaxEkSecenekDegerModel> Degerler { get; set; }
        public string Tanim { get; set; }
        public int ID { get; set; }
        public BLEnumsVaryasyonTuru Tur { get; set; }
    }
}
