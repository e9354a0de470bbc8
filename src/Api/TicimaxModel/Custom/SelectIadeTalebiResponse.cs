using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    /// <summary>
    /// Refund request list response. IsError is a bool here. Note that the class name begins with
    /// an underscore.
    /// </summary>
    public class _WebIadeTalepResponse : IBYMApiModel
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
        /// İade Talebini getirir
        /// </summary>
        public List<IadeTalep> IadeTalepList { get; set; }

    }

    /// <summary>
    /// One refund request as returned. Its fields mirror IadeTaleps, which is used for updates.
    /// </summary>
    public class IadeTalep : IBYMApiModel
    {
        /// <summary>
        /// Son güncelleme tarih ve saatine verilen cevabı gösterir
        /// </summary>
        public string Cevap { get; set; }
        /// <summary>
        /// Son güncelleme tarih ve saatini ifade eder
        /// </summary>
        public DateTime CevapTarihi { get; set; }
        /// <summary>
        /// İade talebinde son cevabı hangi kullanıcın verdiğini gösterir
        /// </summary>
        public string Cevaplayan { get; set; }
        /// <summary>
        /// İade talebinde son cevabı veren kişinin id sini gösterir
        /// </summary>
        public int CevaplayanID { get; set; }
        /// <summary>
        /// İade talebinin durumunu gösterir
        /// </summary>
        public string Durum { get; set; }
        /// <summary>
        /// İade talebine ait durum id sini ifade eder
        /// </summary>
        public int DurumID { get; set; }
        /// <summary>
        /// İade talebinin oluşturulduğu tarihi ifade eder
        /// </summary>
        public DateTime EklemeTarihi { get; set; }
        /// <summary>
        /// İade talebine ait id değerini ifade eder UpdateTalep metoduyla değiştirlemez
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// Üyenin kendisi tarafından admine not iletme alanıdır
        /// </summary>
        public string Notlar { get; set; }
        /// <summary>
        /// İade para talebine bağlı olarak iade tipini ifade eder
        /// </summary>
        public int ParaIadeTipi { get; set; }
        /// <summary>
        /// İade talebine konu olan sipraiş numarasını ifade eder
        /// </summary>
        public int SiparisID { get; set; }
        /// <summary>
        /// İade talebinde tarih aralığı ile seçim yapmak istenirse kullanılır
        /// </summary>
        public string UyeAdi { get; set; }
        /// <summary>
        /// İade talebine konu olan üyenin Üye idsini ifade eder
        /// </summary>
        public int UyeID { get; set; }

    }
}
