/*
 * Holds one stock record as a flat set of auto-properties with no methods, so it carries values
 * and attribute metadata but computes and checks nothing. Every property has a TransferName
 * attribute with an a_-prefixed name. For most properties that name equals the C# name, and for
 * some it does not. Seven properties also carry SelectBoxColumn, and id, kod and adi carry further
 * SelectBox markers that single them out among those seven. Apart from id, every value-typed
 * property is nullable, so null and 0 stay distinct for amounts, ids and flags.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Implements IBYMApiModel and adds only properties. With no constructor or initializers, every
    /// property starts at its type default: 0 for id and null for all others, including kod and
    /// adi, which are declared without ? yet still hold null until assigned.
    /// </summary>
    public class StokYariMamulResultModel : IBYMApiModel
    {

        /// <summary>
        /// Across the class, the fourth SelectBoxColumn argument runs 0 to 6 with no gaps: kod 0,
        /// adi 1, turler 2, id 3, alis_fiyat 4, kalan_miktar 5, barkod 6. id is the only one of the
        /// seven whose last argument is false. Being a non-nullable int, an id that was never set
        /// reads as 0, which cannot be told apart from a real 0.
        /// </summary>
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        [SelectBoxColumn("Stok Id", "auto", 100, 3, false)]
        public int id { get; set; }
        /// <summary>
        /// stok kodu
        /// </summary>
        [SelectBoxTextColumn]
        [SelectBoxInputIdentityColumn]
        [TransferName("a_kod")]
        [SelectBoxColumn("Stok Kodu", "auto", 100, 0, true)]
        public string kod { get; set; }
        /// <summary>
        /// Stok adı
        /// </summary>
        [TransferName("a_adi")]
        [SelectBoxColumn("Stok Adı", "auto", 100, 1, true)]
        public string adi { get; set; }
        /// <summary>
        /// Where the C# name differs from the TransferName argument, as with id, kod, adi, birim,
        /// barkod, kalan_miktar, alis_fiyat, satis_fiyat, the kayit_ and degistir fields,
        /// alis_fiyat_kur_id and turler, the two are separate identifiers. Renaming one therefore
        /// leaves the other unchanged.
        /// </summary>
        [TransferName("a_aadi")]
        public string? a_aadi { get; set; }
        /// <summary>
        /// Birim kodu
        /// </summary>
        [TransferName("a_birim")]
        public string? birim { get; set; }
        [TransferName("a_tur")]
        public string? a_tur { get; set; }
        [TransferName("a_ekod")]
        public string? a_ekod { get; set; }
        [TransferName("a_eadi")]
        public string? a_eadi { get; set; }
        [TransferName("a_okod")]
        public string? a_okod { get; set; }
        /// <summary>
        /// barcode
        /// </summary>
        [TransferName("a_barkod")]
        [SelectBoxColumn("barkod", "auto", 100, 6, true)]
        public string? barkod { get; set; }
        /// <summary>
        /// a_1birim and a_1brmcar share the 1 prefix, as a_2birim and a_2brmcar share the 2 prefix.
        /// The string and double halves of each pair are nullable on their own, so either can be
        /// set while the other is null.
        /// </summary>
        [TransferName("a_1birim")]
        public string? a_1birim { get; set; }
        /// <summary>
        /// Stored as double, so decimal amounts are binary approximations. For example, 0.1 plus
        /// 0.2 gives 0.30000000000000004, and exact equality tests on this and the other double
        /// amounts in the class can fail.
        /// </summary>
        [TransferName("a_1brmcar")]
        public double? a_1brmcar { get; set; }
        [TransferName("a_2birim")]
        public string? a_2birim { get; set; }
        [TransferName("a_2brmcar")]
        public double? a_2brmcar { get; set; }


        /// <summary>
        /// Stok alış kdv oranı
        /// </summary>
        [TransferName("a_alkdvor")]
        public double? a_alkdvor { get; set; }
        /// <summary>
        /// stok satış kdv oranı
        /// </summary>
        [TransferName("a_sakdvor")]
        public double? a_sakdvor { get; set; }

        /// <summary>
        /// stok alış iskonto z
        /// </summary>
        [TransferName("a_aisk")]
        public double? a_aisk { get; set; }
        /// <summary>
        /// stok satış inkonto z
        /// </summary>
        [TransferName("a_sisk")]
        public double? a_sisk { get; set; }
        [TransferName("a_acik")]
        public string? a_acik { get; set; }
        /// <summary>
        /// a_giren, a_cikan and kalan_miktar (a_kalan) are three independent nullable doubles.
        /// Nothing here derives one from the others, so a row can hold, say, giren 10, cikan 4 and
        /// a kalan_miktar other than 6.
        /// </summary>
        [TransferName("a_giren")]
        public double? a_giren { get; set; }
        [TransferName("a_cikan")]
        public double? a_cikan { get; set; }
        /// <summary>
        /// kalan miktar
        /// </summary>
        [TransferName("a_kalan")]
        [SelectBoxColumn("Envanter", "auto", 100, 5, true)]
        public double? kalan_miktar { get; set; }
        /// <summary>
        /// Alış Fiyatı
        /// </summary>
        [TransferName("a_afiyat")]
        [SelectBoxColumn("Fiyat", "auto", 100, 4, true)]
        public double? alis_fiyat { get; set; }
        /// <summary>
        /// stok satış fiyatı
        /// </summary>
        [TransferName("a_sfiyat")]
        public double? satis_fiyat { get; set; }
        [TransferName("a_flkul")]
        public string? a_flkul { get; set; }
        /// <summary>
        /// a_afliste and a_sfliste are int? rather than text, so null marks an unset value
        /// separately from 0.
        /// </summary>
        [TransferName("a_afliste")]
        public int? a_afliste { get; set; }
        [TransferName("a_sfliste")]
        public int? a_sfliste { get; set; }
        /// <summary>
        /// Kaydı oluşturan kullanıcı
        /// </summary>
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }
        /// <summary>
        /// kayıt tarihi
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }
        /// <summary>
        /// kayıt saati
        /// </summary>
        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }
        /// <summary>
        /// değiştiren kullanıcı
        /// </summary>
        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }
        /// <summary>
        /// değiştirilme tarihi
        /// </summary>
        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }
        /// <summary>
        /// değiştirilme saati
        /// </summary>
        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }
        /// <summary>
        /// Any integer or null is accepted; the class defines no set of allowed values for a_bloke.
        /// </summary>
        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }
        /// <summary>
        /// stok grup 1
        /// </summary>
        [TransferName("a_grup1")]
        public string? a_grup1 { get; set; }
        /// <summary>
        /// stok grup 2 
        /// </summary>
        [TransferName("a_grup2")]
        public string? a_grup2 { get; set; }
        /// <summary>
        /// stok grup 3
        /// </summary>
        [TransferName("a_grup3")]
        public string? a_grup3 { get; set; }
        [TransferName("a_aon")]
        public int? a_aon { get; set; }
        [TransferName("a_son")]
        public int? a_son { get; set; }
        /// <summary>
        /// Of the two kur id properties, only the purchase one is renamed; the next property,
        /// a_sfkurid, keeps its a_ name. Code that looks both up by C# name has to use the two
        /// naming styles.
        /// </summary>
        [TransferName("a_afkurid")]
        public int? alis_fiyat_kur_id { get; set; }
        [TransferName("a_sfkurid")]
        public int? a_sfkurid { get; set; }
        [TransferName("a_fcarp")]
        public int? a_fcarp { get; set; }
        [TransferName("a_yazar")]
        public int? a_yazar { get; set; }
        [TransferName("a_yayinevi")]
        public int? a_yayinevi { get; set; }
        /// <summary>
        /// a_malim begins a run of string? properties, including those whose comments mention
        /// stock-card quantities or average prices. They are text rather than bool, so this type
        /// accepts any string or null for them.
        /// </summary>
        [TransferName("a_malim")]
        public string? a_malim { get; set; }

        /// <summary>
        /// Fişlerde stok kartı miktarlarına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_muretim_giris")]
        public string? a_muretim_giris { get; set; }
        [TransferName("a_malim_iade")]
        public string? a_malim_iade { get; set; }
        /// <summary>
        /// Fişlerde stok kartı miktarlarına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_mdiger_giris")]
        public string? a_mdiger_giris { get; set; }
        [TransferName("a_malim_indirim")]
        public string? a_malim_indirim { get; set; }
        /// <summary>
        /// Fişlerde stok kartı miktarlarına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_msatis")]
        public string? a_msatis { get; set; }
        /// <summary>
        /// Fişlerde stok kartı miktarlarına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_mydsatis")]
        public string? a_mydsatis { get; set; }
        /// <summary>
        /// Fişlerde stok kartı miktarlarına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_msarf")]
        public string? a_msarf { get; set; }
        /// <summary>
        /// Fişlerde stok kartı miktarlarına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_mfire")]
        public string? a_mfire { get; set; }
        /// <summary>
        /// Fişlerde stok kartı miktarlarına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_msatis_iade")]
        public string? a_msatis_iade { get; set; }
        /// <summary>
        /// Fişlerde stok kartı miktarlarına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_msatis_indirim")]
        public string? a_msatis_indirim { get; set; }
        /// <summary>
        /// Fişlerde stok kartı miktarlarına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_mdiger_cikis")]
        public string? a_mdiger_cikis { get; set; }
        /// <summary>
        /// Fişlerde stok kartı ortalama alış fiyatına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_mafiyatfarki")]
        public string? a_mafiyatfarki { get; set; }
        /// <summary>
        /// Fişlerde stok kartı ortalama satış fiyatına etki edip etmediği tutulur
        /// </summary>
        [TransferName("a_msfiyatfarki")]
        public string? a_msfiyatfarki { get; set; }
        [TransferName("a_otvid")]
        public int? a_otvid { get; set; }
        /// <summary>
        /// a_kresim, a_bresim and a_resim are strings, whereas a_foto is the class's only byte[]
        /// property.
        /// </summary>
        [TransferName("a_kresim")]
        public string? a_kresim { get; set; }
        [TransferName("a_bresim")]
        public string? a_bresim { get; set; }
        /// <summary>
        /// a_ofiyat1 to a_ofiyat6 share the suffixes 1 to 6 with a_ofkurid1 to a_ofkurid6 and
        /// a_ofiyisk1 to a_ofiyisk6. The class does not link them, so keeping matching indexes
        /// consistent rests with whatever fills them.
        /// </summary>
        [TransferName("a_ofiyat1")]
        public double? a_ofiyat1 { get; set; }
        [TransferName("a_ofiyat2")]
        public double? a_ofiyat2 { get; set; }
        [TransferName("a_ofiyat3")]
        public double? a_ofiyat3 { get; set; }
        [TransferName("a_ofiyat4")]
        public double? a_ofiyat4 { get; set; }
        [TransferName("a_ofiyat5")]
        public double? a_ofiyat5 { get; set; }
        [TransferName("a_ofiyat6")]
        public double? a_ofiyat6 { get; set; }
        [TransferName("a_ofkurid1")]
        public int? a_ofkurid1 { get; set; }
        [TransferName("a_ofkurid2")]
        public int? a_ofkurid2 { get; set; }
        [TransferName("a_ofkurid3")]
        public int? a_ofkurid3 { get; set; }
        [TransferName("a_ofkurid4")]
        public int? a_ofkurid4 { get; set; }
        [TransferName("a_ofkurid5")]
        public int? a_ofkurid5 { get; set; }
        [TransferName("a_ofkurid6")]
        public int? a_ofkurid6 { get; set; }
        [TransferName("a_puan")]
        public double? a_puan { get; set; }
        [TransferName("a_tplu")]
        public string? a_tplu { get; set; }
        [TransferName("a_ykasa")]
        public string? a_ykasa { get; set; }
        [TransferName("a_bartip")]
        public string? a_bartip { get; set; }
        [TransferName("a_marka")]
        public string? a_marka { get; set; }
        [TransferName("a_model")]
        public string? a_model { get; set; }
        [TransferName("a_raf")]
        public string? a_raf { get; set; }
        /// <summary>
        /// a_grup4 to a_grup7 continue a_grup1 to a_grup3 declared earlier; all seven are plain
        /// nullable strings with no other attribute.
        /// </summary>
        [TransferName("a_grup4")]
        public string? a_grup4 { get; set; }
        [TransferName("a_grup5")]
        public string? a_grup5 { get; set; }
        [TransferName("a_grup6")]
        public string? a_grup6 { get; set; }
        [TransferName("a_grup7")]
        public string? a_grup7 { get; set; }
        /// <summary>
        /// a_intpfiyat and a_intvfiyat have the double companions a_intpfisk and a_intvfisk further
        /// down. They are also distinct from a_int_pfiyat and a_int_sfiyat, whose names differ only
        /// by underscores.
        /// </summary>
        [TransferName("a_intpfiyat")]
        public double? a_intpfiyat { get; set; }
        [TransferName("a_intvfiyat")]
        public double? a_intvfiyat { get; set; }
        [TransferName("a_akpas")]
        public string? a_akpas { get; set; }
        [TransferName("a_pesfkurid")]
        public int? a_pesfkurid { get; set; }
        [TransferName("a_vadfkurid")]
        public int? a_vadfkurid { get; set; }
        /// <summary>
        /// a_mailkgilkc, a_masongilkc, a_mayuragort and a_maagort are each followed by a DateTime?
        /// whose name adds tar, as later a_mauretim and a_sonmaliyet are. Value and date are
        /// separate nullable properties, so one can be set while the other is null.
        /// </summary>
        [TransferName("a_mailkgilkc")]
        public double? a_mailkgilkc { get; set; }
        [TransferName("a_mailkgilkctar")]
        public DateTime? a_mailkgilkctar { get; set; }
        [TransferName("a_masongilkc")]
        public double? a_masongilkc { get; set; }
        [TransferName("a_masongilkctar")]
        public DateTime? a_masongilkctar { get; set; }
        [TransferName("a_mayuragort")]
        public double? a_mayuragort { get; set; }
        [TransferName("a_mayuragorttar")]
        public DateTime? a_mayuragorttar { get; set; }
        [TransferName("a_maagort")]
        public double? a_maagort { get; set; }
        [TransferName("a_maagorttar")]
        public DateTime? a_maagorttar { get; set; }
        /// <summary>
        /// a_1brmbar, a_1brmfiy, a_1brmkurid and the matching a_2brm properties, along with
        /// a_1brmbartip and a_2brmbartip later, extend the 1 and 2 groups begun by a_1birim and
        /// a_2birim.
        /// </summary>
        [TransferName("a_1brmbar")]
        public string? a_1brmbar { get; set; }
        [TransferName("a_1brmfiy")]
        public double? a_1brmfiy { get; set; }
        [TransferName("a_1brmkurid")]
        public int? a_1brmkurid { get; set; }
        [TransferName("a_2brmbar")]
        public string? a_2brmbar { get; set; }
        [TransferName("a_2brmfiy")]
        public double? a_2brmfiy { get; set; }
        [TransferName("a_2brmkurid")]
        public int? a_2brmkurid { get; set; }
        [TransferName("a_oivy")]
        public double? a_oivy { get; set; }
        [TransferName("a_mauretim")]
        public double? a_mauretim { get; set; }
        [TransferName("a_mauretimtar")]
        public DateTime? a_mauretimtar { get; set; }
        /// <summary>
        /// a_xen, a_xboy, a_xyuk and a_xagir are doubles, while a_xrenk and a_xursur next to them
        /// are ints.
        /// </summary>
        [TransferName("a_xen")]
        public double? a_xen { get; set; }
        [TransferName("a_xboy")]
        public double? a_xboy { get; set; }
        [TransferName("a_xyuk")]
        public double? a_xyuk { get; set; }
        [TransferName("a_xagir")]
        public double? a_xagir { get; set; }
        [TransferName("a_xrenk")]
        public int? a_xrenk { get; set; }
        [TransferName("a_xursur")]
        public int? a_xursur { get; set; }
        [TransferName("a_resim")]
        public string? a_resim { get; set; }
        [TransferName("a_selo")]
        public int? a_selo { get; set; }
        [TransferName("a_kdvdh")]
        public string? a_kdvdh { get; set; }
        [TransferName("a_opsgun")]
        public int? a_opsgun { get; set; }
        [TransferName("a_boyid")]
        public int? a_boyid { get; set; }
        /// <summary>
        /// Grup stok id
        /// </summary>
        [TransferName("a_refstokid")]
        public int? a_refstokid { get; set; }
        /// <summary>
        /// a_reftip is a string stored beside the int? a_refstokid, and neither is checked against
        /// the other here.
        /// </summary>
        [TransferName("a_reftip")]
        public string? a_reftip { get; set; }
        [TransferName("a_kulrenk")]
        public int? a_kulrenk { get; set; }
        [TransferName("a_kulbeden")]
        public int? a_kulbeden { get; set; }
        [TransferName("a_kulkavala")]
        public int? a_kulkavala { get; set; }
        /// <summary>
        /// a_renkid, a_bedenid and a_kavalaid are int? ids held separately from a_renk (int?) and
        /// from a_renkadi, a_beden and a_kavala (strings), so a row can carry an id, its text, both
        /// or neither.
        /// </summary>
        [TransferName("a_renkid")]
        public int? a_renkid { get; set; }
        [TransferName("a_renk")]
        public int? a_renk { get; set; }
        [TransferName("a_renkadi")]
        public string? a_renkadi { get; set; }
        [TransferName("a_bedenid")]
        public int? a_bedenid { get; set; }
        [TransferName("a_beden")]
        public string? a_beden { get; set; }
        [TransferName("a_kavalaid")]
        public int? a_kavalaid { get; set; }
        [TransferName("a_kavala")]
        public string? a_kavala { get; set; }
        [TransferName("a_subeid")]
        public int? a_subeid { get; set; }
        /// <summary>
        /// a_bilgi1 to a_bilgi20 are twenty nullable strings with identical shape, differing only
        /// in their TransferName.
        /// </summary>
        [TransferName("a_bilgi1")]
        public string? a_bilgi1 { get; set; }
        [TransferName("a_bilgi2")]
        public string? a_bilgi2 { get; set; }
        [TransferName("a_bilgi3")]
        public string? a_bilgi3 { get; set; }
        [TransferName("a_bilgi4")]
        public string? a_bilgi4 { get; set; }
        [TransferName("a_bilgi5")]
        public string? a_bilgi5 { get; set; }
        [TransferName("a_bilgi6")]
        public string? a_bilgi6 { get; set; }
        [TransferName("a_bilgi7")]
        public string? a_bilgi7 { get; set; }
        [TransferName("a_bilgi8")]
        public string? a_bilgi8 { get; set; }
        [TransferName("a_bilgi9")]
        public string? a_bilgi9 { get; set; }
        [TransferName("a_bilgi10")]
        public string? a_bilgi10 { get; set; }
        [TransferName("a_bilgi11")]
        public string? a_bilgi11 { get; set; }
        [TransferName("a_bilgi12")]
        public string? a_bilgi12 { get; set; }
        [TransferName("a_bilgi13")]
        public string? a_bilgi13 { get; set; }
        [TransferName("a_bilgi14")]
        public string? a_bilgi14 { get; set; }
        [TransferName("a_bilgi15")]
        public string? a_bilgi15 { get; set; }
        [TransferName("a_bilgi16")]
        public string? a_bilgi16 { get; set; }
        [TransferName("a_bilgi17")]
        public string? a_bilgi17 { get; set; }
        [TransferName("a_bilgi18")]
        public string? a_bilgi18 { get; set; }
        [TransferName("a_bilgi19")]
        public string? a_bilgi19 { get; set; }
        [TransferName("a_bilgi20")]
        public string? a_bilgi20 { get; set; }
        [TransferName("a_ofiyisk1")]
        public double? a_ofiyisk1 { get; set; }
        [TransferName("a_ofiyisk2")]
        public double? a_ofiyisk2 { get; set; }
        [TransferName("a_ofiyisk3")]
        public double? a_ofiyisk3 { get; set; }
        [TransferName("a_ofiyisk4")]
        public double? a_ofiyisk4 { get; set; }
        [TransferName("a_ofiyisk5")]
        public double? a_ofiyisk5 { get; set; }
        [TransferName("a_ofiyisk6")]
        public double? a_ofiyisk6 { get; set; }
        [TransferName("a_1brmbartip")]
        public string? a_1brmbartip { get; set; }
        [TransferName("a_2brmbartip")]
        public string? a_2brmbartip { get; set; }
        [TransferName("a_intpfisk")]
        public double? a_intpfisk { get; set; }
        [TransferName("a_intvfisk")]
        public double? a_intvfisk { get; set; }
        /// <summary>
        /// The only array-typed property; null and an empty byte array are distinct values here.
        /// </summary>
        [TransferName("a_foto")]
        public byte[]? a_foto { get; set; }
        [TransferName("a_dipfiyat")]
        public double? a_dipfiyat { get; set; }
        [TransferName("a_dipdov")]
        public int? a_dipdov { get; set; }
        [TransferName("a_ykfiydeg")]
        public string? a_ykfiydeg { get; set; }
        /// <summary>
        /// Ürün üretilared
        /// 2 (Evet), 1 (Hayir - otomatik yapılıyor), 0 (Hayır - manual malzeme çıkış emri gerekiyor)
        /// </summary>
        [TransferName("a_uretim")]
        public int? a_uretim { get; set; }
        /// <summary>
        /// a_uretim, just above, is an int?, so besides the 2, 1 and 0 its comment lists, it can
        /// hold null or any other integer, which the class does not reject.
        /// </summary>
        [TransferName("a_intyay")]
        public int? a_intyay { get; set; }
        [TransferName("a_webyay")]
        public int? a_webyay { get; set; }
        [TransferName("a_int_sfiyat")]
        public double? a_int_sfiyat { get; set; }
        [TransferName("a_int_pfiyat")]
        public double? a_int_pfiyat { get; set; }
        /// <summary>
        /// Typed DateTime?, so a full date and time value is stored. a_sayfa_sayisi, next, is a
        /// string and accepts any text.
        /// </summary>
        [TransferName("a_baskiyili")]
        public DateTime? a_baskiyili { get; set; }
        [TransferName("a_sayfa_sayisi")]
        public string? a_sayfa_sayisi { get; set; }
        [TransferName("a_kagit_kalite")]
        public string? a_kagit_kalite { get; set; }
        [TransferName("a_sonmaliyet")]
        public double? a_sonmaliyet { get; set; }
        [TransferName("a_sonmaliyettar")]
        public DateTime? a_sonmaliyettar { get; set; }
        [TransferName("a_ctedarik")]
        public int? a_ctedarik { get; set; }
        /// <summary>
        /// a_sadur and a_aldur, like a_tevalaktif and a_tevsataktif, are byte?, limited to 0 to 255
        /// or null; a value such as 256 does not fit.
        /// </summary>
        [TransferName("a_sadur")]
        public byte? a_sadur { get; set; }
        [TransferName("a_aldur")]
        public byte? a_aldur { get; set; }
        [TransferName("a_akdvdh")]
        public string? a_akdvdh { get; set; }
        [TransferName("a_tevtur")]
        public string? a_tevtur { get; set; }
        [TransferName("a_ekverid")]
        public int? a_ekverid { get; set; }
        [TransferName("a_tevora")]
        public string? a_tevora { get; set; }
        [TransferName("a_tevalaktif")]
        public byte? a_tevalaktif { get; set; }
        [TransferName("a_tevsataktif")]
        public byte? a_tevsataktif { get; set; }
        /// <summary>
        /// a_gtipno and a_ihktgno are strings, so any leading zeros in their text are kept.
        /// </summary>
        [TransferName("a_gtipno")]
        public string? a_gtipno { get; set; }
        [TransferName("a_ihktgno")]
        public string? a_ihktgno { get; set; }
        [TransferName("a_dinamikid")]
        public int? a_dinamikid { get; set; }
        [TransferName("a_mensei")]
        public int? a_mensei { get; set; }
        /// <summary>
        /// turler's fourth SelectBoxColumn argument is 2, placing it between adi's 1 and id's 3 in
        /// the 0 to 6 sequence. It is the only selectbox column whose C# name is a plural of its a_
        /// name.
        /// </summary>
        [TransferName("a_turler")]
        [SelectBoxColumn("Türü", "auto", 100, 2, true)]
        public string? turler { get; set; }


    }
}
