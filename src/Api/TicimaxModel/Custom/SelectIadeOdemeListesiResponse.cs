using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    /// <summary>
    /// Refund payment list response. Here IsError is a bool, unlike the int used by the menu
    /// responses.
    /// </summary>
    public class SelectIadeOdemeListesiResponse : IBYMApiModel
    {
        /// <summary>
        /// Eğer bir hata meydana gelirse hatanın detayını içerir
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Bir hata meydana gelip gelmediğini gösterir
        /// </summary>
        public bool IsError { get; set; }
        /// <summary>
        /// Ödeme Listesi
        /// </summary>
        public List<WebIadeOdeme> WebIadeOdeme { get; set; }
    }

    /// <summary>
    /// One refund payment row. OdemeDurumu uses the same enum as the request filter.
    /// </summary>
    public class WebIadeOdeme : IBYMApiModel
    {
        public int ID { get; set; }
        public int SiparisID { get; set; }
        public int KullaniciID { get; set; }
        public string KullaniciAdi { get; set; }
        public int OdemeTipi { get; set; }
        /// <summary>
        /// Tutar is a double. Round before comparing or summing money values.
        /// </summary>
        public double Tutar { get; set; }
        public string UyeAdi { get; set; }
        public string IbanAdiSoyadi { get; set; }
        public string IBAN { get; set; }
        public DateTime Tarih { get; set; }
        public WebIadeOdemeDurum OdemeDurumu { get; set; }
    }

}
