/*
 * Describes one record as a flat set of public auto-properties that implement IBYMApiModel, with
 * no methods, validation or computed values. Every property carries a TransferName string that is
 * separate from its C# name, and data reaches an instance only through the setters. Seven
 * properties also carry a SelectBoxColumn attribute, and a few carry extra SelectBox markers.
 * Those attributes are read by code outside this class, so the attribute arguments, not the
 * property order, are what set how each entry is used. Most values are nullable, so a missing
 * value is represented as null rather than as zero or an empty string.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;



namespace PelroNex.Models.Api
{
    /// <summary>
    /// There is no constructor and there are no initializers, so a new instance starts with id at 0
    /// and every other property at null. This includes the properties declared as plain string
    /// without a question mark, which hold null until something assigns them.
    /// </summary>
    public class StokMamulResultModel : IBYMApiModel
    {
        /// <summary>
        /// id is the only property marked SelectBoxIdentityColumn. Among the seven SelectBoxColumn
        /// entries, it is the only one whose fifth argument is false, and its fourth argument is 3.
        /// Being a non-nullable int, it cannot represent a missing value and reads 0 when never
        /// set.
        /// </summary>
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        [SelectBoxColumn("Stok Id", "auto", 100, 3, false)]
        public int id { get; set; }


        /// <summary>
        /// kod carries both SelectBoxTextColumn and SelectBoxInputIdentityColumn, so the identity
        /// marker and the input identity marker sit on different properties (id and kod). Its
        /// SelectBoxColumn fourth argument is 0, the lowest of the seven values 0 to 6, each of
        /// which is used exactly once in this class.
        /// </summary>
        [SelectBoxTextColumn]
        [SelectBoxInputIdentityColumn]
        [TransferName("a_kod")]
        [SelectBoxColumn("Stok Kodu", "auto", 100, 0, true)]
        public string kod { get; set; }


        /// <summary>
        /// The C# name adi differs from the TransferName a_adi. Renaming the property leaves the
        /// TransferName string, and the SelectBoxColumn header "Stok Adı", unchanged, because both
        /// are literal attribute arguments.
        /// </summary>
        [TransferName("a_adi")]
        [SelectBoxColumn("Stok Adı", "auto", 100, 1, true)]
        public string adi { get; set; }


        /// <summary>
        /// From here on, most properties keep the a_ prefix so that the C# name matches the
        /// TransferName exactly. The exceptions are birim, barkod, kalan_miktar, alis_fiyat,
        /// satis_fiyat, the creation and modification fields, alis_fiyat_kur_id and turler, whose
        /// C# names differ from their TransferName.
        /// </summary>
        [TransferName("a_aadi")]
        public string a_aadi { get; set; }


        [TransferName("a_birim")]
        public string birim { get; set; }


        [TransferName("a_tur")]
        public string a_tur { get; set; }


        /// <summary>
        /// Strings switch between string? and plain string throughout the class. The difference is
        /// only a compile-time annotation, so at run time either kind can hold null when the source
        /// supplies no value.
        /// </summary>
        [TransferName("a_ekod")]
        public string? a_ekod { get; set; }


        [TransferName("a_eadi")]
        public string? a_eadi { get; set; }


        [TransferName("a_okod")]
        public string? a_okod { get; set; }


        /// <summary>
        /// barkod is nullable and its SelectBoxColumn fourth argument is 6, the highest value in
        /// use. A new SelectBoxColumn property would need 7 to keep the values distinct.
        /// </summary>
        [TransferName("a_barkod")]
        [SelectBoxColumn("barkod", "auto", 100, 6, true)]
        public string? barkod { get; set; }


        [TransferName("a_1birim")]
        public string? a_1birim { get; set; }


        /// <summary>
        /// a_1birim with a_1brmcar, and a_2birim with a_2brmcar, are independent properties.
        /// Nothing here requires the number to be non-null when the matching string is set, or the
        /// reverse.
        /// </summary>
        [TransferName("a_1brmcar")]
        public double? a_1brmcar { get; set; }


        [TransferName("a_2birim")]
        public string? a_2birim { get; set; }


        [TransferName("a_2brmcar")]
        public double? a_2brmcar { get; set; }


        [TransferName("a_alkdvor")]
        public double? a_alkdvor { get; set; }


        [TransferName("a_sakdvor")]
        public double? a_sakdvor { get; set; }


        [TransferName("a_aisk")]
        public double? a_aisk { get; set; }


        [TransferName("a_sisk")]
        public double? a_sisk { get; set; }


        [TransferName("a_acik")]
        public string a_acik { get; set; }


        /// <summary>
        /// a_giren, a_cikan and the value stored in kalan_miktar are three independent nullable
        /// doubles. The class calculates nothing, so kalan_miktar holds only what the source
        /// supplies and is not derived from the other two.
        /// </summary>
        [TransferName("a_giren")]
        public double? a_giren { get; set; }


        [TransferName("a_cikan")]
        public double? a_cikan { get; set; }


        /// <summary>
        /// The SelectBoxColumn header "Envanter" and the TransferName a_kalan both differ from the
        /// property name. The fourth argument is 5.
        /// </summary>
        [TransferName("a_kalan")]
        [SelectBoxColumn("Envanter", "auto", 100, 5, true)]
        public double? kalan_miktar { get; set; }


        /// <summary>
        /// alis_fiyat has SelectBoxColumn fourth argument 4, while satis_fiyat below has no
        /// SelectBoxColumn at all.
        /// </summary>
        [TransferName("a_afiyat")]
        [SelectBoxColumn("Fiyat", "auto", 100, 4, true)]
        public double? alis_fiyat { get; set; }


        [TransferName("a_sfiyat")]
        public double? satis_fiyat { get; set; }


        [TransferName("a_flkul")]
        public string a_flkul { get; set; }


        [TransferName("a_afliste")]
        public int? a_afliste { get; set; }


        [TransferName("a_sfliste")]
        public int? a_sfliste { get; set; }


        /// <summary>
        /// Creation and modification data each come as a nullable user id plus separate date and
        /// time properties. The time properties are DateTime? rather than TimeSpan?, so each one
        /// also carries a date part alongside the separate date property.
        /// </summary>
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }


        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }


        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }


        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }


        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }


        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }


        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }


        [TransferName("a_grup1")]
        public string a_grup1 { get; set; }


        [TransferName("a_grup2")]
        public string a_grup2 { get; set; }


        [TransferName("a_grup3")]
        public string? a_grup3 { get; set; }


        [TransferName("a_aon")]
        public int? a_aon { get; set; }


        [TransferName("a_son")]
        public int? a_son { get; set; }


        /// <summary>
        /// alis_fiyat_kur_id is renamed, while its counterpart a_sfkurid keeps the prefixed name.
        /// Code that pairs the two must use both spellings.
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


        [TransferName("a_malim")]
        public string a_malim { get; set; }


        [TransferName("a_muretim_giris")]
        public string a_muretim_giris { get; set; }


        [TransferName("a_malim_iade")]
        public string a_malim_iade { get; set; }


        [TransferName("a_mdiger_giris")]
        public string? a_mdiger_giris { get; set; }


        [TransferName("a_malim_indirim")]
        public string a_malim_indirim { get; set; }


        [TransferName("a_msatis")]
        public string a_msatis { get; set; }


        [TransferName("a_mydsatis")]
        public string a_mydsatis { get; set; }


        [TransferName("a_msarf")]
        public string a_msarf { get; set; }


        [TransferName("a_mfire")]
        public string a_mfire { get; set; }


        [TransferName("a_msatis_iade")]
        public string a_msatis_iade { get; set; }


        [TransferName("a_msatis_indirim")]
        public string a_msatis_indirim { get; set; }


        [TransferName("a_mdiger_cikis")]
        public string a_mdiger_cikis { get; set; }


        [TransferName("a_mafiyatfarki")]
        public string a_mafiyatfarki { get; set; }


        [TransferName("a_msfiyatfarki")]
        public string a_msfiyatfarki { get; set; }


        [TransferName("a_otvid")]
        public int? a_otvid { get; set; }


        [TransferName("a_kresim")]
        public string a_kresim { get; set; }


        [TransferName("a_bresim")]
        public string a_bresim { get; set; }


        /// <summary>
        /// a_ofiyat1–6, a_ofkurid1–6 and, further down, a_ofiyisk1–6 form three parallel groups
        /// numbered 1 to 6. They are separate properties rather than arrays, so code handling them
        /// by number must refer to each one explicitly.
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
        public string a_tplu { get; set; }


        [TransferName("a_ykasa")]
        public string a_ykasa { get; set; }


        [TransferName("a_bartip")]
        public string a_bartip { get; set; }


        [TransferName("a_marka")]
        public string a_marka { get; set; }


        [TransferName("a_model")]
        public string a_model { get; set; }


        [TransferName("a_raf")]
        public string a_raf { get; set; }


        [TransferName("a_grup4")]
        public string a_grup4 { get; set; }


        [TransferName("a_grup5")]
        public string a_grup5 { get; set; }


        [TransferName("a_grup6")]
        public string a_grup6 { get; set; }


        [TransferName("a_grup7")]
        public string a_grup7 { get; set; }


        /// <summary>
        /// a_intpfiyat and a_intvfiyat here, and a_int_sfiyat and a_int_pfiyat further down, are
        /// distinct TransferName strings and therefore distinct properties.
        /// </summary>
        [TransferName("a_intpfiyat")]
        public double? a_intpfiyat { get; set; }


        [TransferName("a_intvfiyat")]
        public double? a_intvfiyat { get; set; }


        [TransferName("a_akpas")]
        public string a_akpas { get; set; }


        [TransferName("a_pesfkurid")]
        public int? a_pesfkurid { get; set; }


        [TransferName("a_vadfkurid")]
        public int? a_vadfkurid { get; set; }


        /// <summary>
        /// Each nullable double in this block is followed by a nullable DateTime with the same name
        /// plus "tar". Nothing ties the two, so either may be null while the other is set.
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


        [TransferName("a_1brmbar")]
        public string a_1brmbar { get; set; }


        [TransferName("a_1brmfiy")]
        public double? a_1brmfiy { get; set; }


        [TransferName("a_1brmkurid")]
        public int? a_1brmkurid { get; set; }


        [TransferName("a_2brmbar")]
        public string a_2brmbar { get; set; }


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
        public string a_resim { get; set; }


        [TransferName("a_selo")]
        public int? a_selo { get; set; }


        [TransferName("a_kdvdh")]
        public string a_kdvdh { get; set; }


        [TransferName("a_opsgun")]
        public int? a_opsgun { get; set; }


        [TransferName("a_boyid")]
        public int? a_boyid { get; set; }


        [TransferName("a_refstokid")]
        public int? a_refstokid { get; set; }


        [TransferName("a_reftip")]
        public string a_reftip { get; set; }


        [TransferName("a_kulrenk")]
        public int? a_kulrenk { get; set; }


        [TransferName("a_kulbeden")]
        public int? a_kulbeden { get; set; }


        [TransferName("a_kulkavala")]
        public int? a_kulkavala { get; set; }


        [TransferName("a_renkid")]
        public int? a_renkid { get; set; }


        [TransferName("a_renk")]
        public int? a_renk { get; set; }


        [TransferName("a_renkadi")]
        public string a_renkadi { get; set; }


        [TransferName("a_bedenid")]
        public int? a_bedenid { get; set; }


        [TransferName("a_beden")]
        public string a_beden { get; set; }


        [TransferName("a_kavalaid")]
        public int? a_kavalaid { get; set; }


        [TransferName("a_kavala")]
        public string a_kavala { get; set; }


        [TransferName("a_subeid")]
        public int? a_subeid { get; set; }


        /// <summary>
        /// a_bilgi1 to a_bilgi20 are twenty plain string properties with identical shape, each
        /// mapped to its own TransferName.
        /// </summary>
        [TransferName("a_bilgi1")]
        public string a_bilgi1 { get; set; }


        [TransferName("a_bilgi2")]
        public string a_bilgi2 { get; set; }


        [TransferName("a_bilgi3")]
        public string a_bilgi3 { get; set; }


        [TransferName("a_bilgi4")]
        public string a_bilgi4 { get; set; }


        [TransferName("a_bilgi5")]
        public string a_bilgi5 { get; set; }


        [TransferName("a_bilgi6")]
        public string a_bilgi6 { get; set; }


        [TransferName("a_bilgi7")]
        public string a_bilgi7 { get; set; }


        [TransferName("a_bilgi8")]
        public string a_bilgi8 { get; set; }


        [TransferName("a_bilgi9")]
        public string a_bilgi9 { get; set; }


        [TransferName("a_bilgi10")]
        public string a_bilgi10 { get; set; }


        [TransferName("a_bilgi11")]
        public string a_bilgi11 { get; set; }


        [TransferName("a_bilgi12")]
        public string a_bilgi12 { get; set; }


        [TransferName("a_bilgi13")]
        public string a_bilgi13 { get; set; }


        [TransferName("a_bilgi14")]
        public string a_bilgi14 { get; set; }


        [TransferName("a_bilgi15")]
        public string a_bilgi15 { get; set; }


        [TransferName("a_bilgi16")]
        public string a_bilgi16 { get; set; }


        [TransferName("a_bilgi17")]
        public string a_bilgi17 { get; set; }


        [TransferName("a_bilgi18")]
        public string a_bilgi18 { get; set; }


        [TransferName("a_bilgi19")]
        public string a_bilgi19 { get; set; }


        [TransferName("a_bilgi20")]
        public string a_bilgi20 { get; set; }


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
        public string a_1brmbartip { get; set; }


        [TransferName("a_2brmbartip")]
        public string a_2brmbartip { get; set; }


        [TransferName("a_intpfisk")]
        public double? a_intpfisk { get; set; }


        [TransferName("a_intvfisk")]
        public double? a_intvfisk { get; set; }


        /// <summary>
        /// a_foto is the only byte array. Because arrays are reference types, the getter returns
        /// the same array object, so changing its contents through a caller's reference changes
        /// this instance's data too.
        /// </summary>
        [TransferName("a_foto")]
        public byte[]? a_foto { get; set; }


        [TransferName("a_dipfiyat")]
        public double? a_dipfiyat { get; set; }


        [TransferName("a_dipdov")]
        public int? a_dipdov { get; set; }


        [TransferName("a_ykfiydeg")]
        public string a_ykfiydeg { get; set; }


        [TransferName("a_uretim")]
        public int? a_uretim { get; set; }


        [TransferName("a_intyay")]
        public int? a_intyay { get; set; }


        [TransferName("a_webyay")]
        public int? a_webyay { get; set; }


        [TransferName("a_int_sfiyat")]
        public double? a_int_sfiyat { get; set; }


        [TransferName("a_int_pfiyat")]
        public double? a_int_pfiyat { get; set; }


        [TransferName("a_baskiyili")]
        public DateTime? a_baskiyili { get; set; }


        [TransferName("a_sayfa_sayisi")]
        public string a_sayfa_sayisi { get; set; }


        [TransferName("a_kagit_kalite")]
        public string a_kagit_kalite { get; set; }


        [TransferName("a_sonmaliyet")]
        public double? a_sonmaliyet { get; set; }


        [TransferName("a_sonmaliyettar")]
        public DateTime? a_sonmaliyettar { get; set; }


        [TransferName("a_ctedarik")]
        public int? a_ctedarik { get; set; }


        /// <summary>
        /// The byte? properties here and below (a_sadur, a_aldur, a_tevalaktif, a_tevsataktif)
        /// accept only 0 to 255 or null. A larger source value cannot be stored in them.
        /// </summary>
        [TransferName("a_sadur")]
        public byte? a_sadur { get; set; }


        [TransferName("a_aldur")]
        public byte? a_aldur { get; set; }


        [TransferName("a_akdvdh")]
        public string a_akdvdh { get; set; }


        [TransferName("a_tevtur")]
        public string a_tevtur { get; set; }


        [TransferName("a_ekverid")]
        public int? a_ekverid { get; set; }


        [TransferName("a_tevora")]
        public string a_tevora { get; set; }


        [TransferName("a_tevalaktif")]
        public byte? a_tevalaktif { get; set; }


        [TransferName("a_tevsataktif")]
        public byte? a_tevsataktif { get; set; }


        [TransferName("a_gtipno")]
        public string a_gtipno { get; set; }


        [TransferName("a_ihktgno")]
        public string a_ihktgno { get; set; }


        [TransferName("a_dinamikid")]
        public int? a_dinamikid { get; set; }


        [TransferName("a_mensei")]
        public int? a_mensei { get; set; }


        /// <summary>
        /// turler is declared last but has SelectBoxColumn fourth argument 2, between adi (1) and
        /// id (3). The declaration order therefore does not follow the fourth-argument order 0 to
        /// 6.
        /// </summary>
        [TransferName("a_turler")]
        [SelectBoxColumn("Türü", "auto", 100, 2, true)]
        public string turler { get; set; }
    }
}
