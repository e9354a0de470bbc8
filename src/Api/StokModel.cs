/*
 * Holds one stock record as a flat set of nullable properties, each tied by a TransferName
 * attribute to an a_-prefixed field name, with four of them also tagged for select-box display.
 * Below the mapped fields sit JsonIgnore helpers that read raw values as non-null ints, parse
 * codes held as text, convert two rate fields between text and double, and compute percentage
 * differences and discounted prices from the stored prices. The helpers keep no state of their
 * own: getters read the mapped properties at call time and setters write back into them. The
 * closing block of properties carries no TransferName: codes, ids, a URL string, a flag and a
 * FaturaKalemFiyatGetirModel instance.
 */
using QUAVINEX.NET.Models.Enums;
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class StokModel : IBYMApiModel
    {
        /// <summary>
        /// Marked as the select-box identity column; of the four properties tagged with
        /// SelectBoxColumn, only this one passes false as the last argument.
        /// </summary>
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        [SelectBoxColumn("Stok Id", "auto", 100, 3, false)]
        public int id { get; set; }

        /// <summary>
        /// kod and a_barkod both carry SelectBoxInputIdentityColumn and the same SelectBoxColumn
        /// arguments apart from the caption, so two properties share the input identity role.
        /// </summary>
        [TransferName("a_kod")]
        [SelectBoxInputIdentityColumn]
        [SelectBoxColumn("Stok Kodu", "auto", 100, 0, true)]
        public string? kod { get; set; }

        /// <summary>
        /// The only property tagged SelectBoxTextColumn.
        /// </summary>
        [SelectBoxTextColumn]
        [TransferName("a_adi")]
        [SelectBoxColumn("Stok Adı", "auto", 100, 1, true)]
        public string? adi { get; set; }

        [TransferName("a_barkod")]
        [SelectBoxInputIdentityColumn]
        [SelectBoxColumn("Stok Barkodu", "auto", 100, 0, true)]
        public string? a_barkod { get; set; }

        [TransferName("a_aadi")]
        public string? a_aadi { get; set; }

        [TransferName("a_birim")]
        public string? a_birim { get; set; }

        /// <summary>
        /// Raw code kept as text and parsed by both turu and _atur: turu accepts null or empty,
        /// _atur accepts null but its int.Parse throws FormatException on an empty or non-numeric
        /// string.
        /// </summary>
        [TransferName("a_tur")]
        public string? a_tur { get; set; }

        /// <summary>
        /// Read-only name view of a_tur: null or empty gives "", while a numeric string is cast to
        /// STOK_TURLERI and named. A number with no defined member, such as "99", comes back as
        /// "99" because enum ToString falls back to the number. Non-numeric text makes int.Parse
        /// throw FormatException. The empty setter discards any assigned value, and the property
        /// shares the TransferName a_tur with the raw field.
        /// </summary>
        [TransferName("a_tur")]
        public string? turu { get { if (string.IsNullOrEmpty(a_tur)) return "";
                else return ((STOK_TURLERI)(int.Parse(a_tur))).ToString(); } set { }
        }

        [TransferName("a_ekod")]
        public string? a_ekod { get; set; }

        [TransferName("a_eadi")]
        public string? a_eadi { get; set; }

        [TransferName("a_okod")]
        public string? a_okod { get; set; }

        [TransferName("a_1birim")]
        public string? a_1birim { get; set; }

        [TransferName("a_1brmcar")]
        public double? a_1brmcar { get; set; }

        [TransferName("a_2birim")]
        public string? a_2birim { get; set; }

        [TransferName("a_2brmcar")]
        public double? a_2brmcar { get; set; }

        /// <summary>
        /// Exposed as text through _alKdvOran.
        /// </summary>
        [TransferName("a_alkdvor")]
        public double? a_alkdvor { get; set; }

        /// <summary>
        /// Exposed as text through _saKdvOran.
        /// </summary>
        [TransferName("a_sakdvor")]
        public double? a_sakdvor { get; set; }

        [TransferName("a_aisk")]
        public double? a_aisk { get; set; }

        [TransferName("a_sisk")]
        public double? a_sisk { get; set; }

        [TransferName("a_acik")]
        public string? a_acik { get; set; }

        [TransferName("a_giren")]
        public double? a_giren { get; set; }

        [TransferName("a_cikan")]
        public double? a_cikan { get; set; }

        [TransferName("a_kalan")]
        public double? a_kalan { get; set; }

        /// <summary>
        /// Serves as the divisor for _ofkz1 through _ofkz6.
        /// </summary>
        [TransferName("a_afiyat")]
        public double? a_afiyat { get; set; }

        [TransferName("a_sfiyat")]
        public double? a_sfiyat { get; set; }

        [TransferName("a_flkul")]
        public string? a_flkul { get; set; }

        [TransferName("a_afliste")]
        public int? a_afliste { get; set; }

        [TransferName("a_sfliste")]
        public int? a_sfliste { get; set; }

        /// <summary>
        /// From here through degistirilme_saati the property names differ from their TransferName
        /// values, which use a_c and a_m prefixes.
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
        public string? a_grup1 { get; set; }

        [TransferName("a_grup2")]
        public string? a_grup2 { get; set; }

        [TransferName("a_grup3")]
        public string? a_grup3 { get; set; }

        [TransferName("a_aon")]
        public int? a_aon { get; set; }

        [TransferName("a_son")]
        public int? a_son { get; set; }

        [TransferName("a_afkurid")]
        public int? a_afkurid { get; set; }

        [TransferName("a_sfkurid")]
        public int? a_sfkurid { get; set; }

        [TransferName("a_fcarp")]
        public int? a_fcarp { get; set; }

        [TransferName("a_yazar")]
        public int? a_yazar { get; set; }

        [TransferName("a_yayinevi")]
        public int? a_yayinevi { get; set; }

        [TransferName("a_malim")]
        public string? a_malim { get; set; }

        [TransferName("a_muretim_giris")]
        public string? a_muretim_giris { get; set; }

        [TransferName("a_malim_iade")]
        public string? a_malim_iade { get; set; }

        [TransferName("a_mdiger_giris")]
        public string? a_mdiger_giris { get; set; }

        [TransferName("a_malim_indirim")]
        public string? a_malim_indirim { get; set; }

        [TransferName("a_msatis")]
        public string? a_msatis { get; set; }

        [TransferName("a_mydsatis")]
        public string? a_mydsatis { get; set; }

        [TransferName("a_msarf")]
        public string? a_msarf { get; set; }

        [TransferName("a_mfire")]
        public string? a_mfire { get; set; }

        [TransferName("a_msatis_iade")]
        public string? a_msatis_iade { get; set; }

        [TransferName("a_msatis_indirim")]
        public string? a_msatis_indirim { get; set; }

        [TransferName("a_mdiger_cikis")]
        public string? a_mdiger_cikis { get; set; }

        [TransferName("a_mafiyatfarki")]
        public string? a_mafiyatfarki { get; set; }

        [TransferName("a_msfiyatfarki")]
        public string? a_msfiyatfarki { get; set; }

        [TransferName("a_otvid")]
        public int? a_otvid { get; set; }

        [TransferName("a_kresim")]
        public string? a_kresim { get; set; }

        [TransferName("a_bresim")]
        public string? a_bresim { get; set; }

        /// <summary>
        /// a_ofiyat1 to a_ofiyat6 feed both _ofkzN, compared with a_afiyat, and _oftutN, reduced by
        /// a_ofiyiskN; a null price makes both read as 0.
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

        [TransferName("a_grup4")]
        public string? a_grup4 { get; set; }

        [TransferName("a_grup5")]
        public string? a_grup5 { get; set; }

        [TransferName("a_grup6")]
        public string? a_grup6 { get; set; }

        [TransferName("a_grup7")]
        public string? a_grup7 { get; set; }

        /// <summary>
        /// a_intpfiyat and a_intvfiyat are reduced by a_intpfisk and a_intvfisk in _intptut and
        /// _intvtut.
        /// </summary>
        [TransferName("a_intpfiyat")]
        public double? a_intpfiyat { get; set; }

        [TransferName("a_intvfiyat")]
        public double? a_intvfiyat { get; set; }

        /// <summary>
        /// Held as text and parsed by _akpas.
        /// </summary>
        [TransferName("a_akpas")]
        public string? a_akpas { get; set; }

        [TransferName("a_pesfkurid")]
        public int? a_pesfkurid { get; set; }

        [TransferName("a_vadfkurid")]
        public int? a_vadfkurid { get; set; }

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

        [TransferName("a_refstokid")]
        public int? a_refstokid { get; set; }

        [TransferName("a_reftip")]
        public string? a_reftip { get; set; }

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

        /// <summary>
        /// a_ofiyisk1 to a_ofiyisk6 are percentages taken off the matching a_ofiyatN by _oftutN.
        /// </summary>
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

        [TransferName("a_foto")]
        public byte[]? a_foto { get; set; }

        [TransferName("a_dipfiyat")]
        public double? a_dipfiyat { get; set; }

        [TransferName("a_dipdov")]
        public int? a_dipdov { get; set; }

        [TransferName("a_ykfiydeg")]
        public string? a_ykfiydeg { get; set; }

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
        /// a_sadur, a_aldur, a_tevalaktif and a_tevsataktif are nullable bytes, so any value they
        /// hold lies between 0 and 255.
        /// </summary>
        [TransferName("a_sadur")]
        public byte? a_sadur { get; set; }

        [TransferName("a_aldur")]
        public byte? a_aldur { get; set; }

        [TransferName("a_akdvdh")]
        public string? a_akdvdh { get; set; }

        /// <summary>
        /// Code stored as text; _tevtur parses it and writes it back.
        /// </summary>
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

        [TransferName("a_gtipno")]
        public string? a_gtipno { get; set; }

        [TransferName("a_ihktgno")]
        public string? a_ihktgno { get; set; }

        [TransferName("a_mensei")]
        public int? a_mensei { get; set; }

        [TransferName("a_tpsakdvor")]
        public double? a_tpsakdvor { get; set; }

        [TransferName("a_itpsakdvor")]
        public double? a_itpsakdvor { get; set; }

        [TransferName("a_isakdvor")]
        public double? a_isakdvor { get; set; }

        [TransferName("a_kkeg")]
        public int? a_kkeg { get; set; }

        /// <summary>
        /// JsonIgnore keeps this int view out of System.Text.Json output, so only a_akpas travels.
        /// Null reads as 0 through the "0" fallback, but an empty or non-numeric string makes
        /// int.Parse throw FormatException. Writing stores the number as text, e.g. 1 becomes "1".
        /// </summary>
        [JsonIgnore]
        public int _akpas
        {
            get => int.Parse(a_akpas ?? "0");
            set => a_akpas = value.ToString();
        }

        /// <summary>
        /// Same pattern as _akpas over a_tur, so writing 2 sets a_tur to "2" and turu then names
        /// enum value 2.
        /// </summary>
        [JsonIgnore]
        public int _atur
        {
            get => int.Parse(a_tur ?? "0"); 
            set => a_tur = value.ToString();
        }

        /// <summary>
        /// Text view of a_sakdvor; parsing and formatting both use the current culture, so the
        /// decimal separator follows it. A null rate reads as "" because Nullable ToString returns
        /// an empty string when no value is present; a rate of 18 reads as "18".
        /// </summary>
        [JsonIgnore]
        public string? _saKdvOran
        {
            get => a_sakdvor.ToString() ?? "0";
            // A failed TryParse, including null or text like "abc", leaves a_sakdvor unchanged
            // rather than throwing or clearing it, so assigning "" cannot reset the rate to null.
            set {
                if (double.TryParse(value, out double tempDouble))
                {
                    a_sakdvor = tempDouble;
                }
            }
        }

        /// <summary>
        /// Mirrors _saKdvOran for a_alkdvor, with the same empty-string read for null and the same
        /// ignore-on-failure write.
        /// </summary>
        [JsonIgnore]
        public string? _alKdvOran
        {
            get => a_alkdvor.ToString() ?? "0";
            set
            {
                if (double.TryParse(value, out double tempDouble))
                {
                    a_alkdvor = tempDouble;
                }
            }
        }

        /// <summary>
        /// Reads a null a_selo as 0. Once written through here the raw field holds a value, so
        /// writing 0 stores 0 rather than restoring null.
        /// </summary>
        [JsonIgnore]
        public int _selo
        {
            get => a_selo ?? 0;
            set => a_selo = value;
        }

        /// <summary>
        /// _sfkurid, _afkurid, _ofkurid1 to _ofkurid6, _dipdov, _pesfkurid and _vadfkurid follow
        /// the same null-as-0 pattern over their a_ fields.
        /// </summary>
        [JsonIgnore]
        public int _sfkurid
        {
            get => a_sfkurid ?? 0;
            set => a_sfkurid = value;
        }

        [JsonIgnore]
        public int _afkurid
        {
            get => a_afkurid ?? 0;
            set => a_afkurid = value;
        }

        [JsonIgnore]
        public int _ofkurid1
        {
            get => a_ofkurid1 ?? 0;
            set => a_ofkurid1 = value;
        }

        [JsonIgnore]
        public int _ofkurid2
        {
            get => a_ofkurid2 ?? 0;
            set => a_ofkurid2 = value;
        }

        [JsonIgnore]
        public int _ofkurid3
        {
            get => a_ofkurid3 ?? 0;
            set => a_ofkurid3 = value;
        }

        [JsonIgnore]
        public int _ofkurid4
        {
            get => a_ofkurid4 ?? 0;
            set => a_ofkurid4 = value;
        }

        [JsonIgnore]
        public int _ofkurid5
        {
            get => a_ofkurid5 ?? 0;
            set => a_ofkurid5 = value;
        }

        [JsonIgnore]
        public int _ofkurid6
        {
            get => a_ofkurid6 ?? 0;
            set => a_ofkurid6 = value;
        }

        [JsonIgnore]
        public int _dipdov
        {
            get => a_dipdov ?? 0;
            set => a_dipdov = value;
        }

        [JsonIgnore]
        public int _pesfkurid
        {
            get => a_pesfkurid ?? 0;
            set => a_pesfkurid = value;
        }

        [JsonIgnore]
        public int _vadfkurid
        {
            get => a_vadfkurid ?? 0;
            set => a_vadfkurid = value;
        }

        /// <summary>
        /// Percentage by which a_ofiyat1 differs from a_afiyat. Example: 120 and 100 give 120 / 100
        /// = 1.2, times 100 = 120, minus 100 = 20; a price of 80 gives -20. If either input is null
        /// the lifted arithmetic yields null and the result becomes 0.
        /// </summary>
        [JsonIgnore]
        public double _ofkz1
        {
            // A zero a_afiyat is not null, so the ?? does not step in: 120 / 0 gives positive
            // infinity and 0 / 0 gives NaN.
            get => ((((a_ofiyat1 / a_afiyat) * 100) - 100)) ?? 0;
        }

        /// <summary>
        /// _ofkz2 to _ofkz6 repeat the formula for a_ofiyat2 to a_ofiyat6 against the same
        /// a_afiyat.
        /// </summary>
        [JsonIgnore]
        public double _ofkz2
        {
            get => ((((a_ofiyat2 / a_afiyat) * 100) - 100)) ?? 0;
        }

        [JsonIgnore]
        public double _ofkz3
        {
            get => ((((a_ofiyat3 / a_afiyat) * 100) - 100)) ?? 0;
        }

        [JsonIgnore]
        public double _ofkz4
        {
            get => ((((a_ofiyat4 / a_afiyat) * 100) - 100)) ?? 0;
        }

        [JsonIgnore]
        public double _ofkz5
        {
            get => ((((a_ofiyat5 / a_afiyat) * 100) - 100)) ?? 0;
        }

        [JsonIgnore]
        public double _ofkz6
        {
            get => ((((a_ofiyat6 / a_afiyat) * 100) - 100)) ?? 0;
        }

        /// <summary>
        /// Price a_ofiyat1 after the percentage a_ofiyisk1 is taken off. Example: 200 and 10 give b
        /// = 200 / 100 * 10 = 20, then 200 - 20 = 180.
        /// </summary>
        [JsonIgnore]
        public double _oftut1
        {
            // b is null whenever either input is null, which makes a - b null, so a price with a
            // null discount also reads as 0; a discount of 0 lets the full price come through.
            get { var a = a_ofiyat1;  var b = a_ofiyat1 / 100 * a_ofiyisk1; return (a - b) ?? 0; }
        }

        /// <summary>
        /// _oftut2 to _oftut6 apply a_ofiyisk2 to a_ofiyisk6 to their matching prices the same way.
        /// </summary>
        [JsonIgnore]
        public double _oftut2
        {
            get { var a = a_ofiyat2; var b = a_ofiyat2 / 100 * a_ofiyisk2; return (a - b) ?? 0; }
        }

        [JsonIgnore]
        public double _oftut3
        {
            get { var a = a_ofiyat3; var b = a_ofiyat3 / 100 * a_ofiyisk3; return (a - b) ?? 0; }
        }

        [JsonIgnore]
        public double _oftut4
        {
            get { var a = a_ofiyat4; var b = a_ofiyat4 / 100 * a_ofiyisk4; return (a - b) ?? 0; }
        }

        [JsonIgnore]
        public double _oftut5
        {
            get { var a = a_ofiyat5; var b = a_ofiyat5 / 100 * a_ofiyisk5; return (a - b) ?? 0; }
        }

        [JsonIgnore]
        public double _oftut6
        {
            get { var a = a_ofiyat6; var b = a_ofiyat6 / 100 * a_ofiyisk6; return (a - b) ?? 0; }
        }

        /// <summary>
        /// Same discount calculation for a_intpfiyat with a_intpfisk; _intvtut does it for
        /// a_intvfiyat with a_intvfisk.
        /// </summary>
        [JsonIgnore]
        public double _intptut
        {
            get { var a = a_intpfiyat; var b = a_intpfiyat / 100 * a_intpfisk; return (a - b) ?? 0; }
        }

        [JsonIgnore]
        public double _intvtut
        {
            get { var a = a_intvfiyat; var b = a_intvfiyat / 100 * a_intvfisk; return (a - b) ?? 0; }
        }

        /// <summary>
        /// Int view of a_tevtur that keeps null instead of mapping it to 0.
        /// </summary>
        [JsonIgnore]
        public int? _tevtur
        {
            get
            {
                int? retVal = null;

                // Null or empty text maps to null; Convert.ToInt32 throws FormatException on
                // non-numeric text such as "x".
                if (a_tevtur != null && !string.IsNullOrEmpty(a_tevtur))
                    retVal = Convert.ToInt32(a_tevtur);
                else
                    retVal = null;

                return retVal;
            }
            // Assigning null stores "" because Nullable ToString returns an empty string, and the
            // getter turns that back into null; assigning 4 stores "4".
            set
            {
                a_tevtur = value.ToString();
            }
        }

        /// <summary>
        /// ozel_kod_1 to ozel_kod_20 and the properties after them carry no TransferName attribute,
        /// unlike the mapped fields above, and no JsonIgnore, so System.Text.Json includes them.
        /// </summary>
        public int? ozel_kod_1 { get; set; }
        public int? ozel_kod_2 { get; set; }
        public int? ozel_kod_3 { get; set; }
        public int? ozel_kod_4 { get; set; }
        public int? ozel_kod_5 { get; set; }
        public int? ozel_kod_6 { get; set; }
        public int? ozel_kod_7 { get; set; }
        public int? ozel_kod_8 { get; set; }
        public int? ozel_kod_9 { get; set; }
        public int? ozel_kod_10 { get; set; }
        public int? ozel_kod_11 { get; set; }
        public int? ozel_kod_12 { get; set; }
        public int? ozel_kod_13 { get; set; }
        public int? ozel_kod_14 { get; set; }
        public int? ozel_kod_15 { get; set; }
        public int? ozel_kod_16 { get; set; }
        public int? ozel_kod_17 { get; set; }
        public int? ozel_kod_18 { get; set; }
        public int? ozel_kod_19 { get; set; }
        public int? ozel_kod_20 { get; set; }

        public int? marka_id { get; set; }
        public int? model_id { get; set; }

        public string? resim_url { get; set; }
        /// <summary>
        /// Starts as false until assigned.
        /// </summary>
        public bool resim { get; set; } = false;

        /// <summary>
        /// The null-forgiving initializer only silences nullable analysis; the property holds null
        /// until something assigns it, so reading its members first throws NullReferenceException.
        /// </summary>
        public FaturaKalemFiyatGetirModel xf_fiyat { get; set; } = null!;
    }
}
