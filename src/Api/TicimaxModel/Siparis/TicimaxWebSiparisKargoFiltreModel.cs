/*
 * Holds cargo package filter values: four integer fields plus a packaging date range whose unset
 * ends are DateTime.MinValue.
 */
using System;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
     public class TicimaxWebSiparisKargoFiltreModel : IBYMApiModel
    {
        public int KargoEntegrasyonID { get; set; }

        public int KargoTakipNoDurum { get; set; }

        public DateTime PaketlemeTarihiBas { get; set; }

        public DateTime PakelemeTarihiBit { get; set; }

        public int SiparisID { get; set; }

        public int SiparisKargoPaketID { get; set; }
    }
}
