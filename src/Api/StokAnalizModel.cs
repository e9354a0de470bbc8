/*
 * Collects a stock analysis for one item over the range from analiz_baslangic_tarihi to
 * analiz_bitis_tarihi. It holds identity fields, summary totals and the last sale and purchase
 * prices, followed by lists that each carry one kind of detail row. Each list starts as null
 * rather than empty, so a section that was never filled reads as null. The row shapes are nested
 * classes. SiparisHareket and TeklifHareket extend FaturaHareket with two extra quantities, and
 * irsaliye_hareket reuses FaturaHareket as its row type.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class StokAnalizModel : IBYMApiModel
    {
        #region StokModel
        /// <summary>
        /// Both range dates are non-nullable, so when unset they hold DateTime.MinValue and not
        /// null.
        /// </summary>
        public DateTime analiz_baslangic_tarihi { get; set; }
        public DateTime analiz_bitis_tarihi { get; set; }
        public int id { get; set; }
        public string adi { get; set; }
        public string kod { get; set; }
        /// <summary>
        /// Here tur is a string, unlike the int tur used in the order models.
        /// </summary>
        public string tur { get; set; }
        #endregion
        public double toplam_stok_miktari { get; set; }
        /// <summary>
        /// depo_arti_miktar and depo_eksi_miktar are ints, so they cannot hold a fractional
        /// quantity the way the double toplam_stok_miktari can.
        /// </summary>
        public int depo_arti_miktar { get; set; }
        public int depo_eksi_miktar { get; set; }
        public double son_satis_fiyati { get; set; }
        /// <summary>
        /// Each last price has a change rate and a nullable change date. When no change is
        /// recorded, the date stays null while the rate reads zero.
        /// </summary>
        public double son_satis_degisim_orani { get; set; }
        public DateTime? son_satis_degisim_tarihi { get; set; }
        public double son_alis_fiyati { get; set; }
        public double son_alis_degisim_orani { get; set; }
        public DateTime? son_alis_degisim_tarihi { get; set; }
        public string en_cok_alan_cari { get; set; }
        /// <summary>
        /// This quantity is nullable, unlike the other summary numbers, so it can be null even when
        /// en_cok_alan_cari holds text.
        /// </summary>
        public double? en_cok_alan_cari_miktar { get; set; }
        #region NestedClasses
        /// <summary>
        /// Each list is explicitly initialised to null, so a consumer must check for null before
        /// enumerating, and an empty list can be told apart from a section that was never filled.
        /// </summary>
        public List<FiyatAnalizi> fiyat_analizi { get; set; } = null;
        public List<StokDevirliHareketModel> devirli_hareket { get; set; } = null;
        public List<FaturaHareket> fatura_hareket { get; set; } = null;
        /// <summary>
        /// irsaliye_hareket uses the same FaturaHareket row type as fatura_hareket, so both kinds
        /// of movement share one set of columns.
        /// </summary>
        public List<FaturaHareket> irsaliye_hareket { get; set; } = null;
        public List<SiparisHareket> siparis_hareket { get; set; } = null;
        public List<TeklifHareket> teklif_hareket { get; set; } = null;
        public List<UretimHareket> uretim_hareket { get; set; } = null;
        public List<DepoDurumu> depo_bazli_envanter { get; set; } = null;
        public List<SubeBazliDepoDurumu> sube_bazli_envanter { get; set; } = null;
        public List<FiyatDegisim> fiyat_degisim { get; set; } = null;
        public List<OzelFiyat> ozel_fiyatlar { get; set; } = null;
        public List<Maliyetler> maliyetler { get; set; } = null;
        /// <summary>
        /// fiyat_listesi is the only list declared with a nullable annotation, though every list
        /// here starts as null.
        /// </summary>
        public List<FiyatListesi>? fiyat_listesi { get; set; } = null;
        public List<BarkodModel> barkod_listesi { get; set; } = null;
        public List<StokResimModel> resim_listesi { get; set; } = null;

        /// <summary>
        /// Each row stores its unit price beside onceki_birim_fiyat. birim_fiyat_farki and
        /// yuzdesel_degisim are set by whoever fills the row, because this class does not compute
        /// them.
        /// </summary>
        public class FiyatAnalizi
        {

            public string belge_tur { get; set; }
            public string cari_adi { get; set; }
            public DateTime? tarih { get; set; }
            public double miktar { get; set; }
            public double tutar { get; set; }
            public double birim_fiyat { get; set; }
            public string sube { get; set; }
            public double onceki_birim_fiyat { get; set; }
            public double birim_fiyat_farki { get; set; }
            public double yuzdesel_degisim { get; set; }
        }

        /// <summary>
        /// Base row for invoice-style movements. It carries a total isk and five separate discount
        /// rates, kdv, and the amounts iskonto_tutari and kdv_tutari. All numbers are non-nullable
        /// doubles, so an unset value reads as zero. SiparisHareket and TeklifHareket inherit every
        /// field.
        /// </summary>
        public class FaturaHareket
        {
            public DateTime tarih { get; set; }
            public string belge_tur { get; set; }
            public string belge_no { get; set; }
            public string evrak_no { get; set; }
            public double isk { get; set; }
            public double isk1 { get; set; }
            public double isk2 { get; set; }
            public double isk3 { get; set; }
            public double isk4 { get; set; }
            public double isk5 { get; set; }
            public double kdv { get; set; }
            public double iskonto_tutari { get; set; }
            public double kdv_tutari { get; set; }
            public string cari_kod { get; set; }
            public string cari_adi { get; set; }
            public string depo_kod { get; set; }
            public string depo_adi { get; set; }
            public double miktar { get; set; }
            public double birim_fiyat { get; set; }
            public double tutar { get; set; }
            public string sube { get; set; }
            public int id { get; set; }
            public string tur { get; set; }
            public string grup_tur { get; set; }
        }

        /// <summary>
        /// SiparisHareket adds kapanan_miktar and kalan_miktar and can be passed wherever a
        /// FaturaHareket is expected.
        /// </summary>
        public class SiparisHareket : FaturaHareket
        {
            public double kapanan_miktar { get; set; }
            public double kalan_miktar { get; set; }
        }

        /// <summary>
        /// TeklifHareket declares the same two fields as SiparisHareket on its own. Despite the
        /// identical shape, neither type can be assigned to the other.
        /// </summary>
        public class TeklifHareket : FaturaHareket
        {
            public double kapanan_miktar { get; set; }
            public double kalan_miktar { get; set; }
        }
        /// <summary>
        /// UretimHareket does not derive from FaturaHareket. It has no account or discount fields,
        /// and its quantity, price and amount are nullable.
        /// </summary>
        public class UretimHareket
        {
            public DateTime tarih { get; set; }
            public string? belge_tur { get; set; }
            public string? belge_no { get; set; }
            public string? evrak_no { get; set; }
            public string? sube { get; set; }

            public double? miktar { get; set; }

            public double? birim_fiyat { get; set; }

            public double? tutar { get; set; }

            public string depo_kod { get; set; }
            public string depo_adi { get; set; }
        }

        /// <summary>
        /// raf is the only nullable field here, so the stock quantities read zero when they are not
        /// given.
        /// </summary>
        public class DepoDurumu
        {
            public string depo_kod { get; set; }
            public string depo_adi { get; set; }
            public double min_stok { get; set; }
            public double max_stok { get; set; }
            public double giren_stok { get; set; }
            public double cikan_stok { get; set; }
            public double kalan_stok { get; set; }
            public int? raf { get; set; }
        }
        /// <summary>
        /// These per-branch quantities are nullable, unlike the non-nullable per-depot figures in
        /// DepoDurumu.
        /// </summary>
        public class SubeBazliDepoDurumu
        {
            public string sube_adi { get; set; }
            public double? giren_miktar { get; set; }
            public double? cikan_miktar { get; set; }
            public double? kalan_miktar { get; set; }
        }
        /// <summary>
        /// Each price appears as an eski_ and a yeni_ pair, all nullable, so a price that was not
        /// part of the change can stay null on both sides.
        /// </summary>
        public class FiyatDegisim
        {
            public string degistiren_kullanici { get; set; }
            public DateTime degisim_tarihi { get; set; }
            public double? eski_alis_fiyati { get; set; }
            public double? eski_satis_fiyati { get; set; }
            public double? eski_ozel_fiyat1 { get; set; }
            public double? eski_ozel_fiyat2 { get; set; }
            public double? eski_ozel_fiyat3 { get; set; }
            public double? eski_ozel_fiyat4 { get; set; }
            public double? eski_ozel_fiyat5 { get; set; }
            public double? eski_ozel_fiyat6 { get; set; }
            public double? eski_1_birim_fiyat { get; set; }
            public double? eski_2_birim_fiyat { get; set; }
            public double? yeni_alis_fiyati { get; set; }
            public double? yeni_satis_fiyati { get; set; }
            public double? yeni_ozel_fiyat1 { get; set; }
            public double? yeni_ozel_fiyat2 { get; set; }
            public double? yeni_ozel_fiyat3 { get; set; }
            public double? yeni_ozel_fiyat4 { get; set; }
            public double? yeni_ozel_fiyat5 { get; set; }
            public double? yeni_ozel_fiyat6 { get; set; }
            public double? yeni_1_birim_fiyat { get; set; }
            public double? yeni_2_birim_fiyat { get; set; }
            public double? eski_dip_fiyati { get; set; }
            public double? yeni_dip_fiyati { get; set; }
        }
        /// <summary>
        /// Each special price row gives its currency and rate together with discount and profit or
        /// loss ratios, the resulting fiyat and a tutar, all as non-nullable doubles.
        /// </summary>
        public class OzelFiyat
        {
            public string tanim { get; set; }
            public string doviz { get; set; }
            public double doviz_kur { get; set; }
            public double iskonto_orani { get; set; }
            public double kar_zarar_orani { get; set; }
            public double fiyat { get; set; }
            public double tutar { get; set; }
        }
        public class Maliyetler
        {
            public string tanim { get; set; }
            public double tutar { get; set; }
            public DateTime? tarih { get; set; }
        }
        /// <summary>
        /// Holds current values beside eski_ values for the six ozel_fiyat fields and dip_fiyat.
        /// The record and change moments are each kept as a nullable date plus a separate time
        /// string.
        /// </summary>
        public class FiyatListesi
        {
            public string kod { get; set; }
            public string adi { get; set; }
            public string? notlar { get; set; }
            public string acik_kapali { get; set; }
            public string? durum { get; set; }
            public DateTime? baslangic_tarih { get; set; }
            public DateTime? bitis_tarih { get; set; }
            public string sube_adi { get; set; }
            public string kdv_dh { get; set; }
            public double alis_fiyati { get; set; }
            public double satis_fiyati { get; set; }
            public double fiyat { get; set; }
            public double ozel_fiyat1 { get; set; }
            public double ozel_fiyat2 { get; set; }
            public double ozel_fiyat3 { get; set; }
            public double ozel_fiyat4 { get; set; }
            public double ozel_fiyat5 { get; set; }
            public double ozel_fiyat6 { get; set; }
            public double dip_fiyat { get; set; }
            public double eski_ozel_fiyat1 { get; set; }
            public double eski_ozel_fiyat2 { get; set; }
            public double eski_ozel_fiyat3 { get; set; }
            public double eski_ozel_fiyat4 { get; set; }
            public double eski_ozel_fiyat5 { get; set; }
            public double eski_ozel_fiyat6 { get; set; }
            public double eski_dip_fiyat { get; set; }
            public string? kayit_kullanici { get; set; }
            public DateTime? kayit_tarihi { get; set; }
            public string? kayit_saati { get; set; }

            public string? degistiren_kullanici { get; set; }

            public DateTime? degistirilme_tarihi { get; set; }
            public string degistirilme_saati { get; set; }
        }


        /// <summary>
        /// Each barcode row gives its unit, multiplier and price, along with stock in, out and
        /// remaining figures, all as non-nullable doubles.
        /// </summary>
        public class BarkodModel
        {
            public string barkod { get; set; }
            public string birim { get; set; }
            public double birim_carpan { get; set; }
            public double fiyat { get; set; }
            public string barkod_tip { get; set; }
            public double stok_giren { get; set; }
            public double stok_cikan { get; set; }
            public double stok_kalan { get; set; }

        }
        #endregion
    }
}
