/*
 * One IBYMApiModel row holding identifying strings, prices and a rate as doubles, six group
 * strings, up to two extra units with optional factors, and a string-keyed map of remaining
 * amounts. All scalar doubles read 0 until set.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class StokEnvanterRaporuModel : IBYMApiModel
    {
        public string StokAdi { get; set; }
        public string StokAadi { get; set; }
        public string Kod { get; set; }
        public string Barkod { get; set; }
        public double AlisFiyat { get; set; }
        public double SatisFiyat { get; set; }
        public double AlKdvOr { get; set; }
        public string Birim { get; set; }
        public string Grup { get; set; }
        public string Grup1 { get; set; }
        public string Grup2 { get; set; }
        public string Grup3 { get; set; }
        public string Grup4 { get; set; }
        public string Grup5 { get; set; }
        public string Birim1 { get; set; }
        /// <summary>
        /// Birim1Carpan and Birim2Carpan are double?, so a unit without a factor reads null, unlike
        /// the plain double prices.
        /// </summary>
        public double? Birim1Carpan { get; set; }
        public string Birim2 { get; set; }
        public double? Birim2Carpan { get; set; }
        /// <summary>
        /// AmbarKalanlar starts as an empty dictionary. Setting the same key twice through its
        /// indexer overwrites the value, while Add throws on a duplicate key.
        /// </summary>
        public Dictionary<string, double> AmbarKalanlar { get; set; } = new Dictionary<string, double>();
    }
}
