/*
 * Gathers order filter values: integer IDs, several strings, a date range, and values typed
 * OdemeDurumu, OdemeTipi and SiparisDurumu. Unset ints read as 0 and unset dates as
 * DateTime.MinValue.
 */
using System;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
        public class TicimaxWebSiparisFiltreModel : IBYMApiModel
    {
        /// <summary>
        /// An int rather than a bool, so it can hold more than two states.
        /// </summary>
        public int EntegrasyonAktarildi { get; set; }

        public bool IptalEdilmisUrunler { get; set; }

        public string FaturaNo { get; set; }

        public OdemeDurumu OdemeDurumu { get; set; }

        public OdemeTipi OdemeTipi { get; set; }

        public SiparisDurumu SiparisDurumu { get; set; }

        public int SiparisID { get; set; }

        public string SiparisKaynagi { get; set; }

        public string SiparisKodu { get; set; }

        public DateTime SiparisTarihiBas { get; set; }

        public DateTime SiparisTarihiSon { get; set; }

        /// <summary>
        /// A string kept beside the typed SiparisDurumu; nothing keeps the two aligned.
        /// </summary>
        public string StrSiparisDurumu { get; set; }

        public int TedarikciID { get; set; }

        public int UyeID { get; set; }

        public string SiparisNo { get; set; }

        public string UyeTelefon { get; set; }
    }
}
