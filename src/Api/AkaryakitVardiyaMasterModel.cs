/*
 * A plain data class with no attributes and no IBYMApiModel interface, so its property names, a_id
 * and a_key included, are used exactly as written.
 */
namespace PelroNex.Models.Api
{
    public class AkaryakitVardiyaMasterModel
    {
        public int a_id { get; set; }
        public string a_key { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public DateTime Tarih { get; set; }
        public int Istasyon { get; set; }
        public string IstasyonKod { get; set; }
        public string IstasyonAdi { get; set; }
        public string Fatura { get; set; }
        public decimal Tahsilat { get; set; }
        public bool Kesin { get; set; }
        public string DosyaYol { get; set; }
    }
}
