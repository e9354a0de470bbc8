/*
 * One IBYMApiModel row made of an int id and type, a Cari name, two dates and seven double
 * amounts. No property is computed from the others, so Bekleyen values are not checked against
 * ordered and shipped amounts.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class SatisSiparisleriRaporuModel : IBYMApiModel
    {
        public int BelgeId { get; set; }
        public string CariAdi { get; set; }
        /// <summary>
        /// Both dates are non-nullable DateTime and read DateTime.MinValue when left unset.
        /// </summary>
        public DateTime SiparisTarihi { get; set; }
        public DateTime TerminTarihi { get; set; }
        public int Tur { get; set; }
        public double SiparisTutari { get; set; }
        public double KdvTutari { get; set; }
        public double SiparisMiktari { get; set; }
        public double SevkedilenMiktar { get; set; }
        public double BekleyenMiktar { get; set; }
        public double SevkTutari { get; set; }
        public double BekleyenTutar { get; set; }
    }
}
