/*
 * Two plain holders with no TransferName tags: a header object with single values, and a list of
 * line objects of the second class.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class CariHesapEkstresiDetayModel : IBYMApiModel
    {
        public string BelgeTuru { get; set; }
        public string IslemNo { get; set; }
        public string BelgeNo { get; set; }
        public double Tutar { get; set; }
        public DateTime BelgeTarihi { get; set; }
        public DateTime VadeTarihi { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new detail object has zero rows rather than null until
        /// something replaces the list.
        /// </summary>
        public List<CariHesapEkstresiSatirModel> EkstreSatirlari { get; set; } = new List<CariHesapEkstresiSatirModel>();
    }

    public class CariHesapEkstresiSatirModel : IBYMApiModel
    {
        public int Sira { get; set; }
        public string SatirAck { get; set; }
        public double Miktar { get; set; }
        public double BirimFiyat { get; set; }
        public double KdvOran { get; set; }
        public double KdvTutar { get; set; }
        public double IskTutar { get; set; }
        /// <summary>
        /// SatirTutar is stored independently; no code here derives it from Miktar, BirimFiyat,
        /// KdvTutar or IskTutar.
        /// </summary>
        public double SatirTutar { get; set; }
    }
}
