using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Teklif,Sipariş, İrsaliye ve faturaların detay satırını temsil eden nesne 
    /// </summary>
    public class SiparisDetayModel : IBYMApiModel
    {
        #region YapiXMLName&Type: TrnSipD
        /// <summary>
        /// Satır Sırası
        /// </summary>
        [TransferName("a_sira")]
        public int a_sira { get; set; }
        /// <summary>
        /// Nullable, unlike a_sira, so a line may leave this unset. a_sira is a plain int and reads
        /// as 0 when it is not given.
        /// </summary>
        [TransferName("a_sirano")]
        public int? a_sirano { get; set; }
        /// <summary>
        /// Nullable, so a line can carry no stock reference. Code reading this field must handle
        /// null rather than treat 0 as "no stock".
        /// </summary>
        [TransferName("a_stok_id")]
        public int? a_stok_id { get; set; }
        /// <summary>
        /// Ambar id
        /// </summary>
        [TransferName("a_ambar_id")]
        public int? a_ambar_id { get; set; }
        /// <summary>
        /// Fatura KDV
        /// </summary>
        [TransferName("a_kdv")]
        public double? a_kdv { get; set; }
        /// <summary>
        /// Toplam İskonto 
        /// </summary>
        [TransferName("a_isk")]
        public double? a_isk { get; set; }
        /// <summary>
        /// İskonto 1
        /// </summary>
        [TransferName("a_isk1")]
        public double? a_isk1 { get; set; }
        /// <summary>
        /// İskonto 2
        /// </summary>
        [TransferName("a_isk2")]
        public double? a_isk2 { get; set; }
        /// <summary>
        /// İskonto 3
        /// </summary>
        [TransferName("a_isk3")]
        public double? a_isk3 { get; set; }
        /// <summary>
        /// İskonto 4
        /// </summary>
        [TransferName("a_isk4")]
        public double? a_isk4 { get; set; }
        /// <summary>
        /// İskonto 5
        /// </summary>
        [TransferName("a_isk5")]
        public double? a_isk5 { get; set; }
        /// <summary>
        /// Açıklama
        /// </summary>
        [TransferName("a_ack")]
        public string a_ack { get; set; }
        /// <summary>
        /// Nullable int. Null and 0 are distinct values here, so a missing value is not the same as
        /// an explicit 0.
        /// </summary>
        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }
        /// <summary>
        /// Döviz Cinsi
        /// </summary>
        [TransferName("a_did")]
        public int? a_did { get; set; }
        /// <summary>
        /// Döviz Kuru
        /// </summary>
        [TransferName("a_dkur")]
        public double? a_dkur { get; set; }
        /// <summary>
        /// Renk
        /// </summary>
        [TransferName("a_renk")]
        public string a_renk { get; set; }
        /// <summary>
        /// Kağit
        /// </summary>
        [TransferName("a_kagit")]
        public string a_kagit { get; set; }
        /// <summary>
        /// Plain text column like the other print fields around it. No format is enforced by this
        /// model.
        /// </summary>
        [TransferName("a_ebat")]
        public string a_ebat { get; set; }
        /// <summary>
        /// Selefon
        /// </summary>
        [TransferName("a_selefon")]
        public string a_selefon { get; set; }
        /// <summary>
        /// Keski
        /// </summary>
        [TransferName("a_keski")]
        public string a_keski { get; set; }
        /// <summary>
        /// Yapistirma
        /// </summary>
        [TransferName("a_yapistirma")]
        public string a_yapistirma { get; set; }
        /// <summary>
        /// Mucellit
        /// </summary>
        [TransferName("a_mucellit")]
        public string a_mucellit { get; set; }
        /// <summary>
        /// Diger
        /// </summary>
        [TransferName("a_diger")]
        public string a_diger { get; set; }
        /// <summary>
        /// Telefon bilgisi
        /// </summary>
        [TransferName("a_tel")]
        public string a_tel { get; set; }
        /// <summary>
        /// Sipariş Durumu
        /// </summary>
        [TransferName("a_durum")]
        public string a_durum { get; set; }
        /// <summary>
        /// Nullable date. A line without this value keeps null rather than DateTime.MinValue.
        /// </summary>
        [TransferName("a_atar")]
        public DateTime? a_atar { get; set; }
        /// <summary>
        /// Reçete stok id'si referans
        /// </summary>
        [TransferName("a_recete_id")]
        public int? a_recete_id { get; set; }
        /// <summary>
        /// Satır Stok Birimi
        /// </summary>
        [TransferName("a_sbrm")]
        public string a_sbrm { get; set; }
        /// <summary>
        /// Quantity in the line's stock unit (a_sbrm). It is a double, so fractional quantities
        /// pass through unchanged.
        /// </summary>
        [TransferName("a_sbrmmik")]
        public double? a_sbrmmik { get; set; }
        /// <summary>
        /// Birim Fiyat
        /// </summary>
        [TransferName("a_sbrmfiy")]
        public double? a_sbrmfiy { get; set; }
        /// <summary>
        /// Dövizli Birim Fiyat
        /// </summary>
        [TransferName("a_sbrmcrp")]
        public double? a_sbrmcrp { get; set; }
        /// <summary>
        /// Nullable double, kept separate from a_isk and a_isk1 to a_isk5. This model does not
        /// combine them.
        /// </summary>
        [TransferName("a_gsisko")]
        public double? a_gsisko { get; set; }
        /// <summary>
        /// itemDiscounts  isteğiyle iskontoları basan servisler için İskonto Bilgileri Bas dilir.
        /// </summary>
        [TransferName("a_indirim")]
        public double? a_indirim { get; set; }
        /// <summary>
        /// Personel Id
        /// </summary>
        [TransferName("a_perid")]
        public int? a_perid { get; set; }
        /// <summary>
        /// Setteki asorti stok
        /// </summary>
        [TransferName("a_asorti_id")]
        public int? a_asorti_id { get; set; }
        /// <summary>
        /// Setteki asortinin miktarı
        /// </summary>
        [TransferName("a_asorti_mik")]
        public int? a_asorti_mik { get; set; }
        /// <summary>
        /// Stok Barkodu
        /// </summary>
        [TransferName("a_barkod")]
        public string a_barkod { get; set; }
        /// <summary>
        /// Gümrük TIP Kodu
        /// </summary>
        [TransferName("a_gtip")]
        public string a_gtip { get; set; }
        /// <summary>
        /// Gümrük Niteliği
        /// </summary>
        [TransferName("a_gnsekil")]
        public string a_gnsekil { get; set; }
        /// <summary>
        /// Gümrük Nitelik Detayı
        /// </summary>
        [TransferName("a_gndetay")]
        public string a_gndetay { get; set; }
        /// <summary>
        /// Gümrük Teslim Yeri
        /// </summary>
        [TransferName("a_tesyer")]
        public string a_tesyer { get; set; }
        /// <summary>
        /// Free text next to the other customs fields. It is not parsed or validated here.
        /// </summary>
        [TransferName("a_gtno")]
        public string a_gtno { get; set; }
        /// <summary>
        /// Satıra Hangi Belgeden geldiğini tutar, Örn: 0 ise sipariş modülü, 7 ise kasa modülü
        /// </summary>
        [TransferName("a_reftur")]
        public int? a_reftur { get; set; }
        /// <summary>
        /// Referans Belgesinin ID'si
        /// </summary>
        [TransferName("a_refid")]
        public int? a_refid { get; set; }
        /// <summary>
        /// Evrak KDV-Teveko kod 1 için yüzdelik değeri
        /// </summary>
        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }
        /// <summary>
        /// Proje iş emri
        /// </summary>
        [TransferName("a_proje")]
        public int? a_proje { get; set; }
        [TransferName("a_refsira")]
        public int? a_refsira { get; set; }
        /// <summary>
        /// Text fields carried on the line. Both use their own column names, a_kod and a_adi.
        /// </summary>
        [TransferName("a_kod")]
        public string a_kod { get; set; }
        [TransferName("a_adi")]
        public string a_adi { get; set; }

        #endregion
    }
}
