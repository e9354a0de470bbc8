/*
 * Result shapes whose strings and lists all start empty, so a fresh result has no null members.
 * ToplamIndirim is a plain stored value and is not computed from SatirDetaylari.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class PromosyonSonuc
    {
        public string PmKod { get; set; } = "";
        public string PmAdi { get; set; } = "";
        public string Mesaj { get; set; } = "";
        public double ToplamIndirim { get; set; }
        public List<int> EtkilenenStoklar { get; set; } = new List<int>();
        public List<PromosyonSatirDetay> SatirDetaylari { get; set; } = new List<PromosyonSatirDetay>();
    }

    /// <summary>
    /// One entry per StokId; its numeric fields default to zero and its strings to empty.
    /// </summary>
    public class PromosyonSatirDetay
    {
        public int StokId { get; set; }
        
        public double IndirimTutari { get; set; }
        public double Oran { get; set; }
        public double Miktar { get; set; }
        public string IndirimTipi { get; set; } = "";
        public string Aciklama { get; set; } = "";
    }
}
