/*
 * Holds one stock row as a flat set of auto-properties with no logic, so nothing is derived,
 * checked or defaulted beyond what the types give. Its members match MinimumAltindakiStoklarList
 * in name, order and type, so code that maps or copies between the two depends on them staying
 * aligned. If passed to ReportViewDataBinder.PopulateWithSampleData, every string becomes
 * "SampleText", every int or int? becomes 123, every double? becomes 123.45 and every date becomes
 * the current time.
 */
namespace PelroNex.Models.Rapor {
    public class MaximumUstundekiStoklarList
    {
        public string? stok_kod { get; set; }
        public string? stok_adi { get; set; }
        /// <summary>
        /// The stock figures are double?, so arithmetic on them is lifted: giren 10 minus a null
        /// cikan gives null, not 10, and any comparison against a null value is false.
        /// </summary>
        public double? min_stok { get; set; }
        public double? max_stok { get; set; }
        public double? giren { get; set; }
        public double? cikan { get; set; }
        public string? alternatif_adi { get; set; }
        public string? birim { get; set; }
        public string? tur { get; set; }
        public string? ekod { get; set; }
        public string? eadi { get; set; }
        public string? okod { get; set; }
        public string? barkod { get; set; }
        public string? birim_1 { get; set; }
        public double? birim_1_carpan { get; set; }
        public string? birim_2 { get; set; }
        public double? birim_2_carpan { get; set; }
        public double? alis_kdv_orani { get; set; }
        public double? satis_kdv_orani { get; set; }
        public double? alis_iskonto { get; set; }
        public double? saits_iskonto { get; set; }
        public string? aciklama { get; set; }
        /// <summary>
        /// kalan is a stored value that this class does not derive from giren and cikan, so giren
        /// 10 and cikan 4 leave it null unless whatever fills the row sets it to 6.
        /// </summary>
        public double? kalan { get; set; }
        public double? alis_fiyat { get; set; }
        public double? satis_fiyat { get; set; }
        public string? fl_kul { get; set; }
        public double? alis_fiyat_listesi { get; set; }
        public double? satis_fiyat_listesi { get; set; }
        /// <summary>
        /// The four record and change timestamps are non-nullable DateTime, so an unset one reads
        /// as DateTime.MinValue rather than null, unlike the DateTime? cost dates further down.
        /// </summary>
        public DateTime kayit_tarihi { get; set; }
        public DateTime kayit_saati { get; set; }
        public DateTime degistirilme_tarihi { get; set; }
        public DateTime degistirilme_saati { get; set; }
        /// <summary>
        /// bloke is the only bool? member; PopulateWithSampleData leaves it null, because its
        /// Nullable branch recurses to bool, which matches no case and returns null.
        /// </summary>
        public bool? bloke { get; set; }
        public string? grup1 { get; set; }
        public string? grup2 { get; set; }
        public string? grup3 { get; set; }
        public string? alis_fiyat_politikasi { get; set; }
        public string? satis_fiyat_politikasi { get; set; }
        public int? alis_kur_id { get; set; }
        public int? satis_kur_id { get; set; }
        public string? yazar { get; set; }
        public string? yayinevi { get; set; }
        public string? alim_hesabi { get; set; }
        public string? uretimden_giris { get; set; }
        public string? alim_iade_hesabi { get; set; }
        public string? diger_girisler { get; set; }
        public string? alis_indirimi { get; set; }
        public string? satis_hesabi { get; set; }
        public string? sarflar_hesabi { get; set; }
        public string? fire_hesabi { get; set; }
        public string? satis_iade_hesabi { get; set; }
        public string? satis_indirim_hesabi { get; set; }
        public string? diger_cikis_hesabi { get; set; }
        public int? otv_id { get; set; }
        public double? ozel_fiyat1 { get; set; }
        public double? ozel_fiyat2 { get; set; }
        public double? ozel_fiyat3 { get; set; }
        public double? ozel_fiyat4 { get; set; }
        public double? ozel_fiyat5 { get; set; }
        public double? ozel_fiyat6 { get; set; }
        public int? ozel_fiyat_kur1 { get; set; }
        public int? ozel_fiyat_kur2 { get; set; }
        public int? ozel_fiyat_kur3 { get; set; }
        public int? ozel_fiyat_kur4 { get; set; }
        public int? ozel_fiyat_kur5 { get; set; }
        public int? ozel_fiyat_kur6 { get; set; }
        public double? puan { get; set; }
        public string? barkod_tipi { get; set; }
        public string? marka { get; set; }
        public string? model { get; set; }
        public string? raf { get; set; }
        public string? grup4 { get; set; }
        public string? grup5 { get; set; }
        public string? grup6 { get; set; }
        public double? internet_pesin_fiyati { get; set; }
        public double? internet_vadeli_fiyati { get; set; }
        /// <summary>
        /// aktif_pasif is a non-nullable int, so a missing value becomes 0 and cannot be told apart
        /// from an explicit 0.
        /// </summary>
        public int aktif_pasif { get; set; }
        public double? ilk_giren_ilk_cikar_maliyeti { get; set; }
        public DateTime? ilk_giren_ilk_cikar_tarihi { get; set; }
        public double? son_giren_ilk_cikar_maliyeti { get; set; }
        public DateTime? son_giren_ilk_cikar_tarihi { get; set; }
        public string? birim_1_barkod { get; set; }
        public double? birim_1_fiyat { get; set; }
        public int? birim_1_kur_id { get; set; }
        public string? birim_2_barkod { get; set; }
        public double? birim_2_fiyat { get; set; }
        public int? birim_2_kur_id { get; set; }  
        public double? oiv_yuzde { get; set; }
        public double? uretim_maliyet { get; set; }
        public DateTime? uretim_maliyet_tarihi { get; set; }
        /// <summary>
        /// en, boy, yuk and agirlik are independent double? values; no unit or relation between
        /// them is defined here.
        /// </summary>
        public double? en { get; set; }
        public double? boy { get; set; }
        public double? yuk { get; set; }
        public double? agirlik { get; set; }
        public string? renk { get; set; }
        public string? ursur  { get; set; }
    }

}
