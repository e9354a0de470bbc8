/*
 * Plain data classes that carry report data and report filter parameters, with no logic of their
 * own. Classes marked with ReportName and implementing IReportModel tie one or more numeric report
 * identifiers to a model shape. Most of these models hold header fields plus a rapor list of row
 * objects, while the two stock summary models are flat and describe a single stock record each.
 * The request classes implementing IBYMApiModel carry only filter values. Every value is set and
 * read from outside these classes, so each property holds exactly what the caller assigns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using PelroNex.Interfaces;
using PelroNex.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection.Metadata.Ecma335;

namespace PelroNex.Models.Rapor
{
    #region SiparisYazdirModel
    /// <summary>
    /// Report numbers 27 and 28 both bind to this one class, so both layouts get identical header
    /// fields and rows, and any property added here appears in both. Stacking the attribute twice
    /// compiles only because ReportNameAttribute allows multiple use on a class.
    /// </summary>
    [ReportName(27)] // (Sipariş - A4)
    [ReportName(28)] // (Sipariş - A5 Kapaklı)
    public class SiparisYazdirModel : IReportModel
    {
        /// <summary>
        /// Unset ints such as tur and id stay at 0, so a caller that never assigns them cannot be
        /// told apart from one that assigns 0.
        /// </summary>
        public int tur { get; set; }
        public int id { get; set; }
        public string islem_numarasi { get; set; }
        public string belge_numarasi { get; set; }
        public string belge_aciklama { get; set; }
        /// <summary>
        /// These dates are non-nullable, so an unassigned date reads as DateTime.MinValue rather
        /// than null, and a layout has to check for that value itself to detect a missing date.
        /// </summary>
        public DateTime belge_tarih { get; set; }
        public DateTime belge_teslim_tarih { get; set; }
        /// <summary>
        /// Rates and amounts are double, not decimal, so totals built by adding many line values
        /// can carry small binary rounding differences; nothing here recomputes or checks the
        /// totals against the rows.
        /// </summary>
        public double genel_iskonto_orani { get; set; }
        public string odeme_sekli { get; set; }
        public string sevk_sekli { get; set; }
        public string ambalaj { get; set; }
        public string nakliye { get; set; }
        public double iskonto_toplam { get; set; }
        public double kdv_toplam { get; set; }
        public double kdv_tevkifat_tutari { get; set; }
        public double tutar_toplam { get; set; }
        public string ilgili { get; set; }
        public string referans_no { get; set; }
        public double doviz_kur { get; set; }
        public double doviz_tutar { get; set; }
        public string personel { get; set; }
        /// <summary>
        /// The cari_ block and the fatura_ block further down are independent sets of fields;
        /// nothing in the class copies or links one to the other, so each must be filled separately
        /// by whoever populates the model.
        /// </summary>
        public string cari_kod { get; set; }
        public string cari_adi { get; set; }
        public string cari_ilgili { get; set; }
        public string cari_alternatif_adi { get; set; }
        public string cari_unvan1 { get; set; }
        public string cari_unvan2 { get; set; }
        public string cari_fatura_adres1 { get; set; }
        public string cari_fatura_adres2 { get; set; }
        public string cari_fatura_adres3 { get; set; }
        public string cari_fatura_tel { get; set; }
        public string cari_fatura_fax { get; set; }
        public string cari_fatura_gsm { get; set; }
        public string cari_fatura_sehir { get; set; }
        public string cari_fatura_email { get; set; }
        public string cari_fatura_web { get; set; }
        /// <summary>
        /// cari_sevk_ fields and the sevk_adres_ block below are also separate; filling one leaves
        /// the other at null.
        /// </summary>
        public string cari_sevk_adres1 { get; set; }
        public string cari_sevk_adres2 { get; set; }
        public string cari_sevk_adres3 { get; set; }
        public string cari_sevk_tel { get; set; }
        public string cari_sevk_fax { get; set; }
        public string cari_sevk_gsm { get; set; }
        public string cari_sevk_sehir { get; set; }
        public string cari_sevk_email { get; set; }
        public string cari_sevk_web { get; set; }
        public string cari_vergi_no { get; set; }
        public string cari_vergi_dairesi { get; set; }
        public string cari_hareket_tur { get; set; }
        public string cari_hareket_grup { get; set; }
        public string cari_aciklama { get; set; }
        public string cari_aciklama2 { get; set; }
        public string cari_grup1 { get; set; }
        public string cari_grup2 { get; set; }
        public string cari_grup3 { get; set; }
        public string fatura_cari { get; set; }
        public string fatura_adres1 { get; set; }
        public string fatura_adres2 { get; set; }
        public string fatura_vergi_no { get; set; }
        public string fatura_vergi_dairesi { get; set; }
        public string fatura_email { get; set; }
        public string fatura_tel { get; set; }
        /// <summary>
        /// These two are nullable, so null can mark an order with no address record, distinct from
        /// an id or sequence of 0.
        /// </summary>
        public int? sevk_adres_id { get; set; }
        public int? sevk_adres_sira { get; set; }
        public string sevk_adres_adi { get; set; }
        public string sevk_adres_tel { get; set; }
        public string sevk_adres_fax { get; set; }
        public string sevk_adres_gsm { get; set; }
        public string sevk_adres_posta_kod { get; set; }
        public string sevk_adres_ulke { get; set; }
        public string sevk_adres_sehir { get; set; }
        public string sevk_adres_email { get; set; }
        public string sevk_adres_vergi_dairesi { get; set; }
        public string sevk_adres_veri_numarasi { get; set; }
        public string sevk_adres_ilce { get; set; }
        public string sevk_ades_mahalle { get; set; }
        public string sevk_adres_cadde { get; set; }
        public string sevk_adres_kapino { get; set; }
        public string sevk_adres_tanim { get; set; }
        public string sevk_adres_ilgili { get; set; }
        public string sevk_adres_unvan { get; set; }
        public string sevk_adres_koordinat { get; set; }
        public string sevk_adres_kat { get; set; }
        public string sevk_adres_daireno { get; set; }
        public string sevk_adres_proje { get; set; }
        public string sevk_adres_tarif { get; set; }
        public string belge_turu { get; set; }
        public string siparis_not { get; set; }
        public string kayit_kullanici_kod { get; set; }
        public string kayit_kullanici { get; set; }
        /// <summary>
        /// Initialized to an empty list, so a freshly built model has zero rows instead of a null
        /// reference, and rows can be added without a null check.
        /// </summary>
        public List<SiparisYazdirDetayModel> rapor { get; set; } = new List<SiparisYazdirDetayModel>();
    }

    /// <summary>
    /// Row type for the rapor list of SiparisYazdirModel; it has no ReportName attribute or
    /// interface, and in this file it is reached only through that list.
    /// </summary>
    public class SiparisYazdirDetayModel
    {
        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public string stok_birim { get; set; }
        public string stok_resim { get; set; }
        public string stok_1_birim { get; set; }
        public double stok_1_birim_carpan { get; set; }
        public string stok_gonderi_tip_no { get; set; }
        public int stok_id { get; set; }
        public string stok_barkod { get; set; }
        public string yazar_adi{ get; set; }
        public string yayinevi_adi { get; set; }
        /// <summary>
        /// Quantity, price and amount on a row are stored as given; no property derives satir_tutar
        /// or satir_kalan from the others, so consistency depends on the producer.
        /// </summary>
        public double satir_miktar { get; set; }
        public double satir_birim_fiyat { get; set; }
        public string satir_aciklama { get; set; }
        public string satir_tel { get; set; }
        public string satir_birim { get; set; }
        public double satir_birim_carpan { get; set; }
        public double satir_birim_miktar { get; set; }
        public double satir_kdv_orani { get; set; }
        public double satir_kdv_tutari { get; set; }
        public int satir_sirano { get; set; }
        /// <summary>
        /// One amount field plus five separate rate fields; the class does not combine the five
        /// rates, so how they stack is decided wherever they are computed.
        /// </summary>
        public double satir_iskonto { get; set; }
        public double satir_iskonto_oran { get; set; }
        public double satir_iskonto2_oran { get; set; }
        public double satir_iskonto3_oran { get; set; }
        public double satir_iskonto4_oran { get; set; }
        public double satir_iskonto5_oran { get; set; }
        public double satir_iskonto_tutar { get; set; }
        public double satir_tutar { get; set; }
        public double satir_kapanan { get; set; }
        public double satir_kalan { get; set; }
        public double satir_birim_fiyat_kdvli { get; set; }
        public double iskonto_yuzde { get; set; }
        public string satir_statu { get; set; }
        /// <summary>
        /// Currency amount, unit price, rate and code live on each row as well as on the header, so
        /// rows can carry values that differ from the header rate.
        /// </summary>
        public double satir_doviz_tutari { get; set; }
        public double satir_doviz_birim_fiyat { get; set; }
        public double satir_doviz_kur { get; set; }
        public string satir_doviz { get; set; }
        public int a_ssira { get; set; }
        /// <summary>
        /// Five fixed rate, base and amount triples follow, numbered 1 to 5; a sixth distinct rate
        /// would need new properties. They sit on each row, so the same values may repeat across
        /// every row of one document.
        /// </summary>
        public double KDV_ORAN1{ get; set; }
        public double KDV_MATRAH1{ get; set; }
        public double KDV_TUTAR1{ get; set; }
        public double KDV_ORAN2{ get; set; }
        public double KDV_MATRAH2{ get; set; }
        public double KDV_TUTAR2{ get; set; }
        public double KDV_ORAN3{ get; set; }
        public double KDV_MATRAH3{ get; set; }
        public double KDV_TUTAR3{ get; set; }
        public double KDV_ORAN4{ get; set; }
        public double KDV_MATRAH4{ get; set; }
        public double KDV_TUTAR4{ get; set; }
        public double KDV_ORAN5{ get; set; }
        public double KDV_MATRAH5{ get; set; }
        public double KDV_TUTAR5{ get; set; }
        /// <summary>
        /// A stored value like the rest, not a sum computed from the row fields.
        /// </summary>
        public double ARATOPLAM{ get; set; }
    }
    #endregion
    #region StokBrutKarlilikRaporu
    /// <summary>
    /// Unlike the models with a rapor list, this one is flat: each instance describes one stock
    /// record together with the firm and date-range filter values.
    /// </summary>
    [ReportName(62)] // (Stok Brüt Karlılık Raporu) 
    public class StokBrutKarlilikRaporuModel : IReportModel
    {
        public string firma { get; set; }
        /// <summary>
        /// Nullable dates allow an open-ended range where either end is absent.
        /// </summary>
        public DateTime? baslangic_tarih { get; set; }
        public DateTime? bitis_tarih { get; set; }
        public string fiyat_turu { get; set; }
        public int id { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string Birim1 { get; set; }
        public double Birim1Carpan { get; set; }
        public string Birim2 { get; set; }
        public double Birim2Carpan { get; set; }
        public string Grup1 { get; set; }
        public string Grup2 { get; set; }
        public string Grup3 { get; set; }
        public string Grup4 { get; set; }
        public string Grup5 { get; set; }
        public string Grup6 { get; set; }
        /// <summary>
        /// Elements are typed object, so nothing fixes their shape at compile time and any reader
        /// must handle whatever runtime type each element has.
        /// </summary>
        public List<object> DepoMiktarlari { get; set; } = new List<object>(); // Depo isimleri kolon olarak gelecek
        /// <summary>
        /// Purchase, sales, cost, profit and ratio figures are independent stored values; the class
        /// does not enforce that KarZarar or KarlilikOrani agree with the amounts.
        /// </summary>
        public double AlisMiktari { get; set; }
        public double AlisTutari { get; set; }
        public double SatisMiktari { get; set; }
        public double SatisTutari { get; set; }
        public double MaliyetTutari { get; set; }
        public double KarZarar { get; set; }
        public double KarlilikOrani { get; set; }
        /// <summary>
        /// ToplamMiktar is a stored value and is not kept in step with the DepoMiktarlari entries.
        /// </summary>
        public double ToplamMiktar { get; set; }
    }
    #endregion
    #region StokEnvanterIkiTarihArasiModel
    /// <summary>
    /// Header with the firm, date range and price type, plus a rapor list of per-stock rows.
    /// </summary>
    [ReportName(21)] // (Envanter İki Tarih Arası)
    public class StokEnvanterIkiTarihArasiModel : IReportModel
    {
        public string firma { get; set; }
        public DateTime? baslangic_tarih { get; set; }
        public DateTime? bitis_tarih { get; set; }
        public string fiyat_turu { get; set; }
        /// <summary>
        /// Starts empty, so a report with no matching stock still has a non-null, zero-length row
        /// list.
        /// </summary>
        public List<StokEnvanterIkiTarihArasiList> rapor { get; set; } = new List<StokEnvanterIkiTarihArasiList>();
    }
    /// <summary>
    /// One row of the two-date inventory report, referenced only through the rapor list above.
    /// </summary>
    public class StokEnvanterIkiTarihArasiList
    {
        public string stok_kodu { get; set; }
        public string stok_adi { get; set; }
        public string stok_alternatif_adi { get; set; }
        public double miktar { get; set; }
        public string barkod { get; set; }
        /// <summary>
        /// Several price fields sit side by side with tutar; none is derived from miktar here, so
        /// the producer decides which price the amount is based on.
        /// </summary>
        public double alis_fiyati { get; set; }
        public double satis_fiyati { get; set; }
        public double fiyat { get; set; }
        public double alis_kdv_orani { get; set; }
        public string stok_birim { get; set; }
        public string stok_grup { get; set; }
        public string stok_grup1 { get; set; }
        public string stok_grup2 { get; set; }
        public string stok_grup3 { get; set; }
        public string stok_grup4 { get; set; }
        public string stok_grup5 { get; set; }
        public double tutar { get; set; }
        /// <summary>
        /// Two unit name and factor pairs; factors are plain doubles that default to 0 when not
        /// supplied.
        /// </summary>
        public string stok_1_birim { get; set; }
        public double stok_1_birim_carpan { get; set; }
        public string stok_2_birim { get; set; }
        public double stok_2_birim_carpan { get; set; }
        public double dovizli_alis_fiyati { get; set; }
    }
    #endregion
    #region StokFiyatListesi
    /// <summary>
    /// Filter values for the price list; as an IBYMApiModel it carries input only and holds no
    /// result rows.
    /// </summary>
    public class StokFiyatListesiRequest : IBYMApiModel
    {
        /// <summary>
        /// An int rather than a bool, so more than two values are possible; when unset it is 0.
        /// </summary>
        public int aktif_pasif { get; set; }
        public string grup1 { get; set; }
        public string grup2 { get; set; }
        public string grup3 { get; set; }
        public string grup4 { get; set; }
        public string grup5 { get; set; }
        public string grup6 { get; set; }
        /// <summary>
        /// Starts as an empty list, so the filter is never null even when the caller sends no
        /// types.
        /// </summary>
        public List<int> stok_tipi { get; set; } = new List<int>();
        /// <summary>
        /// Explicitly set to 0, which matches the int default; this field exists only on this
        /// request and not on StokYeterlilikRaporuRequest.
        /// </summary>
        public int stok_turu { get; set; } = 0;

    }
    /// <summary>
    /// Report 64 model; rapor has no initializer here, so it is null until assigned, unlike the
    /// other rapor lists in this file.
    /// </summary>
    [ReportName(64)] // (Stok Fiyat Listesi)
    public class StokFiyatListesiRaporuModel : IReportModel
    {
        public string firma { get; set; }
        public List<StokFiyatListesiListModel> rapor { get; set; }
    }

    /// <summary>
    /// Wide row for the price list with one property per stock attribute; all are stored values
    /// with no computed members.
    /// </summary>
    public class StokFiyatListesiListModel
    {
        public int id { get; set; }
        public string kod { get; set; }
        public string adi { get; set; }
        public string alternatif_adi { get; set; }
        public string birim { get; set; }
        public int tur { get; set; }
        public string barkod { get; set; }
        public string birim_1 { get; set; }
        public double birim_1_carpan { get; set; }
        public string birim_2 { get; set; }
        public double birim_2_carpan { get; set; }
        public double alis_kdv_orani { get; set; }
        public double satis_kdv_orani { get; set; }
        public double alis_iskonto { get; set; }
        public double satis_iskonto { get; set; }
        public string aciklama { get; set; }
        public double giren { get; set; }
        public double cikan { get; set; }
        public double kalan { get; set; }
        public double alis_fiyat { get; set; }
        public double satis_fiyat { get; set; }
        public double alis_fiyat_listesi { get; set; }
        public double satis_fiyat_listesi { get; set; }
        /// <summary>
        /// The date parts are nullable but the matching time parts are not, so an unset time reads
        /// as DateTime.MinValue even when the date is null.
        /// </summary>
        public DateTime? kayit_tarihi { get; set; }
        public DateTime kayit_saati { get; set; }
        public DateTime? degistirilme_tarihi { get; set; }
        public DateTime degistirilme_saati { get; set; }
        public bool bloke { get; set; }
        public string grup1 { get; set; }
        public string grup2 { get; set; }
        public string grup3 { get; set; }
        public string alis_fiyat_politikasi { get; set; }
        public string satis_fiyat_politikasi { get; set; }
        /// <summary>
        /// Currency references are stored as int ids, defaulting to 0 when unset.
        /// </summary>
        public int alis_kur_id { get; set; }
        public int satis_kur_id { get; set; }
        public string yazar { get; set; }
        public string yayinevi { get; set; }
        public string alim_hesabi { get; set; }
        public string uretimden_giris { get; set; }
        public string alim_iade_hesabi { get; set; }
        public string diger_girisler { get; set; }
        public string alis_indirimi { get; set; }
        public string satis_hesabi { get; set; }
        public string sarflar_hesabi { get; set; }
        public string fire_hesabi { get; set; }
        public string satis_iade_hesabi { get; set; }
        public string satis_indirim_hesabi { get; set; }
        public string diger_cikis_hesabi { get; set; }
        public int otv_id { get; set; }
        /// <summary>
        /// Six special prices, each paired by number with the kur field of the same index below, so
        /// ozel_fiyat3 goes with ozel_fiyat_kur3.
        /// </summary>
        public double ozel_fiyat1 { get; set; }
        public double ozel_fiyat2 { get; set; }
        public double ozel_fiyat3 { get; set; }
        public double ozel_fiyat4 { get; set; }
        public double ozel_fiyat5 { get; set; }
        public double ozel_fiyat6 { get; set; }
        public int ozel_fiyat_kur1 { get; set; }
        public int ozel_fiyat_kur2 { get; set; }
        public int ozel_fiyat_kur3 { get; set; }
        public int ozel_fiyat_kur4 { get; set; }
        public int ozel_fiyat_kur5 { get; set; }
        public int ozel_fiyat_kur6 { get; set; }
        public double puan { get; set; }
        public string barkod_tipi { get; set; }
        public string marka { get; set; }
        public string model { get; set; }
        public string raf { get; set; }
        public string grup4 { get; set; }
        public string grup5 { get; set; }
        public string grup6 { get; set; }
        public double internet_pesin_fiyati { get; set; }
        public double internet_vadeli_fiyati { get; set; }
        public int aktif_pasif { get; set; }
        /// <summary>
        /// Each cost value has its own nullable date, so a cost can be present while its date is
        /// null.
        /// </summary>
        public double ilk_giren_ilk_cikar_maliyeti { get; set; }
        public DateTime? ilk_giren_ilk_cikar_tarihi { get; set; }
        public double son_giren_ilk_cikar_maliyeti { get; set; }
        public DateTime? son_giren_ilk_cikar_tarihi { get; set; }
        /// <summary>
        /// Per-unit barcode, price and currency id triples for units 1 and 2, matching the birim_1
        /// and birim_2 names and factors above.
        /// </summary>
        public string birim_1_barkod { get; set; }
        public double birim_1_fiyat { get; set; }
        public int birim_1_kur_id { get; set; }
        public string birim_2_barkod { get; set; }
        public double birim_2_fiyat { get; set; }
        public int birim_2_kur_id { get; set; }
        public double oiv_yuzde { get; set; }
        public double uretim_maliyet { get; set; }
        public DateTime? uretim_maliyet_tarihi { get; set; }
    }
    #endregion
    #region StokYeterlilikRaporu
    /// <summary>
    /// Same filter shape as StokFiyatListesiRequest minus stok_turu; stok_tipi likewise starts
    /// empty and non-null.
    /// </summary>
    public class StokYeterlilikRaporuRequest : IBYMApiModel
    {
        public int aktif_pasif { get; set; }
        public string grup1 { get; set; }
        public string grup2 { get; set; }
        public string grup3 { get; set; }
        public string grup4 { get; set; }
        public string grup5 { get; set; }
        public string grup6 { get; set; }
        public List<int> stok_tipi { get; set; } = new List<int>();

    }
    /// <summary>
    /// Flat per-stock model like StokBrutKarlilikRaporuModel, but its unit factors and quantity
    /// fields are nullable.
    /// </summary>
    [ReportName(63)] // (Stok Yeterlilik Raporu) 
    public class StokYeterlilikRaporuModel : IReportModel
    {
        public string firma { get; set; }
        public int id { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string Birim1 { get; set; }
        /// <summary>
        /// Nullable doubles let a missing factor stay null rather than 0; C# lifted arithmetic on a
        /// null operand yields null, so expressions over these fields can produce null.
        /// </summary>
        public double? Birim1Carpan { get; set; }
        public string Birim2 { get; set; }
        public double? Birim2Carpan { get; set; }
        public string Grup1 { get; set; }
        public string Grup2 { get; set; }
        public string Grup3 { get; set; }
        public string Grup4 { get; set; }
        public string Grup5 { get; set; }
        public string Grup6 { get; set; }
        /// <summary>
        /// Same untyped per-depot list as in the gross profit model, with the same runtime-type
        /// handling needed.
        /// </summary>
        public List<object> DepoMiktarlari { get; set; } = new List<object>(); // Depo isimleri kolon olarak gelecek
        public double? ToplamMiktar { get; set; }
        public double? AlisSiparis { get; set; }
        public double? VerisSiparis { get; set; }
        public double? NetSatis { get; set; }
        /// <summary>
        /// Order, net sales and required quantities are stored values; nothing here derives
        /// VerilecekGereken from the others.
        /// </summary>
        public double? VerilecekGereken { get; set; }
    }
    #endregion
    #region TeklifYazdir
    /// <summary>
    /// Identifies a document by id and tur, mirroring the same two fields on TeklifYazdirModel; it
    /// does not implement IBYMApiModel like the other requests in this file.
    /// </summary>
    public class TeklifYazdirRequestModel
    {
        public int id { get; set; }
        public int tur { get; set; }
    }
    /// <summary>
    /// Report numbers 29 and 30 share this class, so both layouts get the same header fields and
    /// rows.
    /// </summary>
    [ReportName(29)] // (Teklif - A4)
    [ReportName(30)] // (Teklif - A5 Kapaklı)
    public class TeklifYazdirModel : IReportModel
    {
        public int tur { get; set; }
        public int id { get; set; }
        public string islem_numarasi { get; set; }
        public string belge_numarasi { get; set; }
        public string belge_aciklama { get; set; }
        public string belge_durum { get; set; }
        public string belge_ustyazi { get; set; }
        public string personel { get; set; }
        /// <summary>
        /// Non-nullable dates read as DateTime.MinValue when unassigned.
        /// </summary>
        public DateTime belge_tarih { get; set; }
        public DateTime belge_teslim_tarih { get; set; }
        public double genel_iskonto_orani { get; set; }
        public double iskonto_toplam { get; set; }
        public double kdv_toplam { get; set; }
        public double tutar_toplam { get; set; }
        public string odeme_sekli { get; set; }
        public string sevk_sekli { get; set; }
        public string ambalaj { get; set; }
        public string nakliye { get; set; }
        /// <summary>
        /// fatura_ fields are kept apart from the cari_fatura_ fields below; both can be filled
        /// independently.
        /// </summary>
        public string fatura_cari { get; set; }
        public string fatura_adres1 { get; set; }
        public string fatura_adres2 { get; set; }
        public string fatura_vergi_no { get; set; }
        public string fatura_vergi_dairesi { get; set; }
        public double kdv_tevkifat_tutari { get; set; }
        public string belge_ilgili { get; set; }
        public double belge_doviz_kur { get; set; }
        public double belge_doviz_tutar { get; set; }
        public string belge_doviz { get; set; }
        public string cari_kod { get; set; }
        public string cari_adi { get; set; }
        public string cari_fatura_adres1 { get; set; }
        public string cari_fatura_adres2 { get; set; }
        public string cari_fatura_adres3 { get; set; }
        public string cari_fatura_tel { get; set; }
        public string cari_fatura_fax { get; set; }
        public string cari_fatura_gsm { get; set; }
        public string cari_fatura_sehir { get; set; }
        public string cari_fatura_email { get; set; }
        public string cari_fatura_web { get; set; }
        public string cari_ilgili { get; set; }
        public string depo_kod { get; set; }
        public string depo_adi { get; set; }
        public string teklif_not { get; set; }
        public string personel_kod { get; set; }
        public string personel_adi { get; set; }
        /// <summary>
        /// The FIRM_ fields form their own block of name, address, contact and tax values, separate
        /// from the cari_ and fatura_ blocks.
        /// </summary>
        public string FIRM_Kod { get; set; }
        public string FIRM_Adi { get; set; }
        public string FIRM_Yetkili { get; set; }
        public string FIRM_Adres1 { get; set; }
        public string FIRM_Adres2 { get; set; }
        public string FIRM_Adres3 { get; set; }
        public string FIRM_Tel { get; set; }
        public string FIRM_Fax { get; set; }
        public string FIRM_Vdaire { get; set; }
        public string FIRM_VNosu { get; set; }
        public string teklifgrup_adi { get; set; }
        public string teklif_grup_baslik { get; set; }
        /// <summary>
        /// Starts as an empty list, so a document with no lines still yields a non-null,
        /// zero-length rapor.
        /// </summary>
        public List<TeklifYazdirDetayModel> rapor { get; set; } = new List<TeklifYazdirDetayModel>();
    }
    #endregion
}
