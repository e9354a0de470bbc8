/*
 * Holds project statement filters: two id lists that start empty, a start and end code string, and
 * a start and end date. It implements no interface.
 */
namespace PelroNex.Models.Rapor
{
    public class ProjeHesapEkstresiRequest
    {
        public List<int> proje { get; set; } = new List<int>();
        public List<int> islem_subesi { get; set; } = new List<int>();
        public string cari_baslangic_kod { get; set; }
        public string cari_bitis_kod { get; set; }
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
    }
}
