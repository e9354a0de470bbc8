/*
 * Defines a request holding a doviz_id and a date range, and a response object with the same three
 * values as nullable copies. The response also holds scalar totals as nullable doubles and a list
 * of row objects for each breakdown. Every list and the KdvOranlar object start initialised, so a
 * consumer can enumerate them without null checks unless a caller assigns null. The row classes
 * hold values only and contain no logic.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.BaseBussinesModels.ResultModels
{
    /// <summary>
    /// All three properties are non-nullable, so an unset request carries 0 and DateTime.MinValue
    /// rather than null.
    /// </summary>
    public class DashboardCardInfoRequestModel
    {
        public int doviz_id { get; set; }
        public DateTime baslangic_tarihi { get; set; }
        public DateTime bitis_tarihi { get; set; }
    }
    public class DashboardCardInfoModel
    {
        /// <summary>
        /// The totals are double?, which keeps null apart from a computed 0.
        /// </summary>
        public double? buAySatislar { get; set; }
        public double? gecenAySatislar { get; set; }
        public double? BuAyToplamTahsilat { get; set; }
        public double? GecenAyToplamTahsilat { get; set; }
        public double? BuAyToplamOdeme { get; set; }
        public double? GecenAyToplamOdeme { get; set; }
        public double? BuAyToplamTeklif { get; set; }
        public double? GecenAyToplamTeklif { get; set; }
        public double? BuAyToplamSiparisler { get; set; }
        public double? GecenAyToplamSiparisler { get; set; }
        public double? Borclar { get; set; }
        public double? Alacaklar { get; set; }
        /// <summary>
        /// These are nullable here but non-nullable in the request class, so a response that is
        /// never filled leaves them null.
        /// </summary>
        public int? doviz_id { get; set; }
        public DateTime? baslangic_tarihi { get; set; }
        public DateTime? bitis_tarihi { get; set; }

        /// <summary>
        /// Each list starts empty, so enumeration works before any rows are added.
        /// </summary>
        public List<DashboardAylikSatis> aylikSatislar { get; set; } = new List<DashboardAylikSatis>();
        public List<DashboardCokSatanSubeler> cokSatanSubeler { get; set; } = new List<DashboardCokSatanSubeler>();
        public List<DashboardKategoriSatislar> kategoriSatislar { get; set; } = new List<DashboardKategoriSatislar>();
        public List<DashboardBankaPortfoy> bankaPortfoy { get; set; } = new List<DashboardBankaPortfoy>();
        public List<DashboardHesapPortfoy> hesapPortfoy { get; set; } = new List<DashboardHesapPortfoy>();
        public List<DashboardCokSatisYapilanMusteri> coksatilanMusteri { get; set; } = new List<DashboardCokSatisYapilanMusteri>();
        public List<DashboardCokSatilanMalzeme> cokSatanMalzeme { get; set; } = new List<DashboardCokSatilanMalzeme>();
        public List<DashboardCurrencyModel> DovizList { get; set; } = new List<DashboardCurrencyModel>();
        /// <summary>
        /// KdvOranlar starts as a new KdvRaporuModel, whose two totals read 0 until set.
        /// </summary>
        public KdvRaporuModel KdvOranlar { get; set; } = new KdvRaporuModel();
    }

    public class DashboardAylikSatis
    {
        public int? Ay { get; set; }
        public int? Yil { get; set; }
        /// <summary>
        /// GenelTutar is decimal?, like the currency rates, whereas the sales and portfolio amounts
        /// are double; mixing the two types in arithmetic needs an explicit cast.
        /// </summary>
        public decimal? GenelTutar { get; set; }
    }
    public class DashboardCokSatanSubeler
    {
        public int? SubeId { get; set; }
        public string? Sube { get; set; }
        public double? Ciro { get; set; }
    }

    /// <summary>
    /// Each rate comes as a current value and a yesterday value, all decimal? and null until set.
    /// </summary>
    public class DashboardCurrencyModel
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public decimal? ForexBuying { get; set; }
        public decimal? ForexYesterdayBuying { get; set; }
        public decimal? ForexSelling { get; set; }
        public decimal? ForexYesterdaySelling { get; set; }
        public decimal? BanknoteBuying { get; set; }
        public decimal? BanknoteYesterdayBuying { get; set; }
        public decimal? BanknoteSelling { get; set; }
        public decimal? BanknoteYesterdaySelling { get; set; }
    }
    public class DashboardKategoriSatislar
    {
        public string? Kategori{ get; set; }
        public double? Toplam_Tutar { get; set; }
        public double? Kategori_Toplam_Yuzde { get; set; }
        public string? En_Cok_Satan_Grup2 { get; set; }
        public string? En_Cok_Satan_Grup3 { get; set; }
    }
    /// <summary>
    /// Unlike the other row classes, this one and KdvRaporuModel use non-nullable properties, so
    /// unset amounts read 0 and Banka_Adi reads null.
    /// </summary>
    public class DashboardBankaPortfoy
    {
        public int Banka_Id { get; set; }
        public string Banka_Adi { get; set; }
        public double Toplam_Tutar { get; set; }
    }
    public class DashboardHesapPortfoy
    {
        public string? Hesap_Turu { get; set; }
        public double? Toplam_Bakiye { get; set; }
    }
    public class DashboardCokSatisYapilanMusteri
    {
        public string? Musteri_Adi { get; set; }
        public int? Cari_Id { get; set; }
        public double? Toplam { get; set; }
    }
    public class DashboardCokSatilanMalzeme
    {
        public string? Kategori { get; set; }
        public string? Tur { get; set; }
        public string? Malzeme { get; set; }
        public double? Toplam_Tutar { get; set; }
    }
    public class KdvRaporuModel
    {
        public double ToplamGirenKdv { get; set; }
        public double ToplamCikanKdv { get; set; }
    }
}
