/*
 * Builds a query from three parts: an UyeKodu string, a SelectIadeOdemeListesiRequest filter and a
 * WebServisSayfalama paging block. Both nested objects are null until assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class TicimaxSelectIadeOdemeListesiModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public SelectIadeOdemeListesiRequest SelectIadeOdemeListesiRequest { get; set; }
        public WebServisSayfalama WebServisSayfalama { get; set; }
    }

    public class SelectIadeOdemeListesiRequest : IBYMApiModel
    {
        /// <summary>
        /// WebIadeOdemeDurum is the enum in this namespace (WebIadeOdemeDurum.cs). The same type is
        /// used on the response rows.
        /// </summary>
        public WebIadeOdemeDurum OdemeDurumu { get; set; }
        public int SiparisID { get; set; }
        public int OdemeTipi { get; set; }
        public int KullaniciID { get; set; }
        public int UyeID { get; set; }
        /// <summary>
        /// TarihBaslangic and TarihBitis are non-nullable, so when left unset both ends read
        /// DateTime.MinValue rather than meaning no range.
        /// </summary>
        public DateTime TarihBaslangic { get; set; }
        public DateTime TarihBitis { get; set; }

    }

    public class WebServisSayfalama : IBYMApiModel
    {
        /// <summary>
        /// BaslangicIndex and KayitSayisi default to 0, and the two Siralama strings are free text
        /// with no check here.
        /// </summary>
        public int BaslangicIndex { get; set; }
        public int KayitSayisi { get; set; }
        public string SiralamaDeger { get; set; }
        public string SiralamaYonu { get; set; }

    }
}
