/*
 * Declares three IBYMApiModel records whose properties are mostly paired with a_-prefixed names
 * through TransferName attributes. ReceteDetModel and ReceteMamulModel store a short? tur but put
 * the a_tur name on a string _tur, which converts between the two forms on each access.
 * ReceteDetModel also keeps maliyet_turu as text with an integer view, maliyet_turu_id, over it.
 * Members such as doviz_adi, sira_no and doviz_birim_fiyati have no TransferName attribute.
 */
using System.Collections.Generic;
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Mostly nullable values, plus two non-nullable members, doviz_birim_fiyati and sira_no, that
    /// read as zero when never set.
    /// </summary>
    public class ReceteDetModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_masid")]
        public int? recete_id { get; set; }
        /// <summary>
        /// The getter maps tur 1 to "Malzeme" and every other value, null included, to "Masraf".
        /// The setter maps exactly "Malzeme" to 1 and anything else, including null or other
        /// casing, to 2. So a tur of 3 reads as "Masraf" and writes back as 2.
        /// </summary>
        [TransferName("a_tur")]
        public string _tur { get => tur == 1 ? "Malzeme" : "Masraf"; set => tur = value == "Malzeme" ? (short)1 : (short)2; }
        /// <summary>
        /// tur itself carries no TransferName attribute; the a_tur name is attached to the string
        /// _tur above.
        /// </summary>
        public short? tur { get; set; }
        [TransferName("a_sid")]
        public int? stok_id { get; set; }
        [TransferName("a_skod")]
        public string stok_kod { get; set; }
        [TransferName("a_sadi")]
        public string stok_adi { get; set; }
        [TransferName("a_sbrm")]
        public string stok_birim { get; set; }
        [TransferName("a_sbrmcrp")]
        public double? stok_birim_carpani { get; set; }
        [TransferName("a_sbrmfiy")]
        public double? stok_birim_fiyati { get; set; }
        [TransferName("a_sbrmmik")]
        public double? stok_birim_miktari { get; set; }
        [TransferName("a_tutar")]
        public double? tutar { get; set; }
        [TransferName("a_mik")]
        public double? miktar { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        /// <summary>
        /// Stored as text; maliyet_turu_id below reads and writes this same string.
        /// </summary>
        [TransferName("a_mlyttur")]
        public string maliyet_turu { get; set; }
        [TransferName("a_brmmlyt")]
        public double? birim_maliyet { get; set; }
        [TransferName("a_dbrmmlyt")]
        public double? doviz_birim_maliyeti { get; set; }
        [TransferName("a_did")]
        public int? doviz_id { get; set; }
        /// <summary>
        /// Unlike doviz_id, doviz_adi has no TransferName attribute.
        /// </summary>
        public string doviz_adi { get; set; }
        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }
        [TransferName("a_dtut")]
        public double? doviz_toplami { get; set; }
        [TransferName("a_hozelkod")]
        public string haraket_ozel_kod { get; set; }
        [TransferName("a_mtur")]
        public string malzeme_turu { get; set; }
        [TransferName("a_fyuzde")]
        public double? fire_yuzde { get; set; }
        [TransferName("a_fmik")]
        public double? fire_miktar { get; set; }
        [TransferName("a_ambar")]
        public int? ambar { get; set; }
        /// <summary>
        /// Unlike ambar, ambar_adi has no TransferName attribute.
        /// </summary>
        public string ambar_adi { get; set; }
        [TransferName("a_izleme")]
        public string izleme { get; set; }
        [TransferName("a_ekack")]
        public string ek_aciklama { get; set; }
        [TransferName("a_varyantkod")]
        public string varyant_kodu { get; set; }
        [TransferName("a_varyantad")]
        public string varyant_adi { get; set; }
        /// <summary>
        /// A non-nullable decimal, while the other money fields here are double?, so it reads as 0
        /// when unset; it has no TransferName attribute.
        /// </summary>
        public decimal doviz_birim_fiyati { get; set; }
        public int sira_no { get; set; }
        /// <summary>
        /// JsonIgnore keeps this string out of System.Text.Json output; no code in this class links
        /// it to operasyon_list.
        /// </summary>
        [JsonIgnore]
        public string _operasyon_list { get; set; }
        /// <summary>
        /// Starts empty rather than null, so values can be added directly.
        /// </summary>
        public List<int> operasyon_list { get; set; } = new List<int>();
        /// <summary>
        /// An integer view over maliyet_turu. "12" reads as 12, while null, empty or non-numeric
        /// text such as "A1" reads as 0, because TryParse leaves r at zero when it fails. Setting 7
        /// stores "7", replacing the previous text.
        /// </summary>
        public int maliyet_turu_id
        {
            get { _ = int.TryParse(maliyet_turu, out var r); return r; }
            set => maliyet_turu = value.ToString();
        }
    }


    /// <summary>
    /// Flat record with no computed members; its ozel_kod values are double?, and every property
    /// except cari_kod and cari_unvan uses an a_-prefixed TransferName.
    /// </summary>
    public class ReceteListModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_barkod")]
        public string barkod { get; set; }
        [TransferName("a_kod")]
        public string kod { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        [TransferName("a_sube_id")]
        public int? sube_id { get; set; }
        [TransferName("a_fambar_id")]
        public int? fire_ambar { get; set; }
        [TransferName("a_gambar_id")]
        public int? uretimden_giris_ambar { get; set; }
        [TransferName("a_cari_id")]
        public int? cari_id { get; set; }
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }
        /// <summary>
        /// The file has no using System directive, so DateTime appears fully qualified in this
        /// class.
        /// </summary>
        [TransferName("a_cdate")]
        public System.DateTime? kayit_tarihi { get; set; }
        [TransferName("a_ctime")]
        public System.DateTime? kayit_saati { get; set; }
        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }
        [TransferName("a_mdate")]
        public System.DateTime? degistirilme_tarihi { get; set; }
        [TransferName("a_mtime")]
        public System.DateTime? degistirilme_saati { get; set; }
        [TransferName("a_muhkod")]
        public string muhasebe_mahsup_fisi_karsi_hesap_plani_kodu { get; set; }
        [TransferName("a_mikbrm_id")]
        public int? miktar_birim_id { get; set; }
        [TransferName("a_etiket_id")]
        public int? etiket_id { get; set; }
        [TransferName("a_kalitefrm")]
        public int? kalite_frm { get; set; }
        [TransferName("a_sarfhsp")]
        public int? mamul_sarf_hesaplama { get; set; }
        [TransferName("a_ack1")]
        public string aciklama1 { get; set; }
        [TransferName("a_ack2")]
        public string aciklama2 { get; set; }
        [TransferName("a_ack3")]
        public string aciklama3 { get; set; }
        [TransferName("a_ack4")]
        public string aciklama4 { get; set; }
        [TransferName("a_ack5")]
        public string aciklama5 { get; set; }
        [TransferName("a_ack6")]
        public string aciklama6 { get; set; }
        [TransferName("a_ack7")]
        public string aciklama7 { get; set; }
        [TransferName("a_ack8")]
        public string aciklama8 { get; set; }
        [TransferName("a_ack9")]
        public string aciklama9 { get; set; }
        [TransferName("a_ack10")]
        public string aciklama10 { get; set; }
        [TransferName("a_rota_id")]
        public int? rota_id { get; set; }
        [TransferName("a_gzaman")]
        public int? goruntulenme_zamani { get; set; }
        /// <summary>
        /// These totals are stored as given; nothing in this class derives genel_toplam from
        /// malzeme_toplam or masraf_toplam.
        /// </summary>
        [TransferName("a_mlzmtop")]
        public double? malzeme_toplam { get; set; }
        [TransferName("a_msrftop")]
        public double? masraf_toplam { get; set; }
        [TransferName("a_gtop")]
        public double? genel_toplam { get; set; }
        [TransferName("a_usdtop")]
        public double? usd_toplam { get; set; }
        [TransferName("a_eurtop")]
        public double? euro_toplam { get; set; }
        [TransferName("a_ozlkod1")]
        public double? ozel_kod1 { get; set; }
        [TransferName("a_ozlkod2")]
        public double? ozel_kod2 { get; set; }
        [TransferName("a_ozlkod3")]
        public double? ozel_kod3 { get; set; }
        /// <summary>
        /// carikod and cariunv lack the a_ prefix that the other names in this class use.
        /// </summary>
        [TransferName("carikod")]
        public string cari_kod { get; set; }
        [TransferName("cariunv")]
        public string cari_unvan { get; set; }
    }

    /// <summary>
    /// Uses the same tur pattern as ReceteDetModel with different labels. Values such as
    /// miktar_metrekare and miktar_orani are stored as given, and none is computed from eni, boyu
    /// or yukseklik.
    /// </summary>
    public class ReceteMamulModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_masid")]
        public int? recete_id { get; set; }
        /// <summary>
        /// The getter returns "Mamul" for tur 1 and "Ek Mamül" otherwise, null included. The setter
        /// compares exactly, so only "Mamul" yields 1, and "Ek Mamül", "Mamül" or null yield 2. A
        /// tur of 2 reads as "Ek Mamül" and writes back as 2.
        /// </summary>
        [TransferName("a_tur")]
        public string _tur { get => tur == 1 ? "Mamul" : "Ek Mamül"; set => tur = value == "Mamul" ? (short)1 : (short)2; }
        public short? tur { get; set; }
        [TransferName("a_sid")]
        public int? stok_id { get; set; }
        [TransferName("a_skod")]
        public string stok_kod { get; set; }
        [TransferName("a_sadi")]
        public string stok_adi { get; set; }
        [TransferName("a_sbrm")]
        public string stok_birim { get; set; }
        [TransferName("a_sbrmcrp")]
        public double? stok_birim_carpani { get; set; }
        [TransferName("a_sbrmmik")]
        public double? stok_birim_miktari { get; set; }
        [TransferName("a_sbrmfiy")]
        public double? stok_birim_fiyati { get; set; }
        [TransferName("a_fiyat")]
        public double? fiyat { get; set; }
        [TransferName("a_tutar")]
        public double? tutar { get; set; }
        [TransferName("a_did")]
        public int? doviz_id { get; set; }
        /// <summary>
        /// Unlike doviz_id, doviz_adi has no TransferName attribute.
        /// </summary>
        public string doviz_adi { get; set; }
        [TransferName("a_dtut")]
        public double? doviz_tutari { get; set; }
        [TransferName("a_dkur")]
        public double? doviz_kuru { get; set; }
        [TransferName("a_mik")]
        public double? miktar { get; set; }
        [TransferName("a_en")]
        public double? eni { get; set; }
        [TransferName("a_boy")]
        public double? boyu { get; set; }
        [TransferName("a_yuk")]
        public double? yukseklik { get; set; }
        [TransferName("a_mikm2")]
        public double? miktar_metrekare { get; set; }
        [TransferName("a_mikm3")]
        public double? miktar_metrekup { get; set; }
        [TransferName("a_mikorn")]
        public double? miktar_orani { get; set; }
        [TransferName("a_brmmlyt")]
        public double? birim_maliyeti { get; set; }
        [TransferName("a_dbrmmlyt")]
        public double? doviz_birim_maliyeti { get; set; }
        [TransferName("a_mtur")]
        public string malzeme_turu { get; set; }
        [TransferName("a_paket")]
        public string paketler { get; set; }
        [TransferName("a_maliyet")]
        public double? maliyet { get; set; }
        [TransferName("a_dmalyt")]
        public double? doviz_maliyet { get; set; }
        [TransferName("a_malytorn")]
        public double? maliyet_dagilim_orani { get; set; }
        [TransferName("a_ambar")]
        public int? ambar { get; set; }
        [TransferName("a_istasyon")]
        public int? istasyon { get; set; }
        [TransferName("a_islemsıra")]
        public int? islem_sirasi { get; set; }
        [TransferName("a_izleme")]
        public string izleme { get; set; }
        [TransferName("a_ekack")]
        public string ek_aciklamalar { get; set; }
        [TransferName("a_varyantkod")]
        public string varyant_kodu { get; set; }
        [TransferName("a_varyantad")]
        public string varyant_adi { get; set; }
        /// <summary>
        /// As in ReceteDetModel, doviz_birim_fiyati and sira_no are non-nullable with no
        /// TransferName attribute, and they read as 0 when unset.
        /// </summary>
        public decimal doviz_birim_fiyati { get; set; }
        public int sira_no { get; set; }
    }
}
