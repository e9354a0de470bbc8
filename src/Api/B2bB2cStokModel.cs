/*
 * Declares plain data classes whose public properties carry values between JSON and the rest of
 * the program; none of them hold logic, so their behaviour comes only from attributes and property
 * types. Most properties carry a TransferName attribute whose text equals the property name. Many
 * members of B2bB2cStokModel are marked JsonIgnore, which keeps them out of System.Text.Json
 * reading and writing. B2bB2cStokModel nests lists of the smaller classes below it, and
 * B2bB2cDepoModel is shared with B2bB2cVariantKontrolResponseModel. B2bB2cAdminDashboardModel
 * groups five summary classes that, unlike every other class here, do not implement IBYMApiModel.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Carries one record with its nested lists. Value-type properties without ? (a_id, a_bedenid,
    /// a_renkid, a_refstokid) read 0 when their key is absent from the JSON, and a JSON null for
    /// them makes System.Text.Json throw. Nullable members simply stay null in both cases.
    /// </summary>
    public class B2bB2cStokModel : IBYMApiModel
    {
        /// <summary>
        /// a_id is the only member in this class with SelectBoxIdentityColumn, so anything that
        /// looks up that attribute on this type finds this property.
        /// </summary>
        [SelectBoxIdentityColumn()]
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_kod")]
        public string? a_kod { get; set; }
        [TransferName("a_b2xkodu")]
        public string? a_b2xkodu { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }
        [TransferName("a_b2xadi")]
        public string? a_b2xadi { get; set; }
        [TransferName("a_slug")]
        public string? a_slug { get; set; }
        [TransferName("a_editadi")]
        public string? a_editadi { get; set; }
        [TransferName("a_aadi")]
        public string? a_aadi { get; set; }
        [TransferName("a_birim")]
        public string? a_birim { get; set; }
        [TransferName("a_bedenid")]
        public int a_bedenid { get; set; }
        [TransferName("a_beden")]
        public string? a_beden { get; set; }
        [TransferName("a_renkid")]
        public int a_renkid { get; set; }
        [TransferName("a_renk")]
        public string? a_renk { get; set; }
        [TransferName("a_renkadi")]
        public string? a_renkadi { get; set; }
        [TransferName("a_reftip")]
        public string? a_reftip { get; set; }
        [TransferName("a_refstokid")]
        public int a_refstokid { get; set; }
        /// <summary>
        /// JsonIgnore here and on the other marked members means System.Text.Json neither writes
        /// the value into output nor fills it from input. When an object comes from
        /// System.Text.Json these members stay null until other code assigns them, though their
        /// TransferName text is still attached.
        /// </summary>
        [JsonIgnore]
        [TransferName("a_tur")]
        public string? a_tur { get; set; }
        [JsonIgnore]
        [TransferName("a_ekod")]
        public string? a_ekod { get; set; }
        [JsonIgnore]
        [TransferName("a_eadi")]
        public string? a_eadi { get; set; }
        [JsonIgnore]
        [TransferName("a_okod")]
        public string? a_okod { get; set; }
        [TransferName("a_barkod")]
        public string? a_barkod { get; set; }
        /// <summary>
        /// a_alkdvor is hidden from JSON while a_sakdvor below is not, so of this pair only
        /// a_sakdvor is written out. The same split holds for a_afkurid and a_sfkurid, whereas
        /// a_aisk and a_sisk are both hidden.
        /// </summary>
        [JsonIgnore]
        [TransferName("a_alkdvor")]
        public double? a_alkdvor { get; set; }
        [TransferName("a_sakdvor")]
        public double? a_sakdvor { get; set; }
        [JsonIgnore]
        [TransferName("a_aisk")]
        public double? a_aisk { get; set; }
        [JsonIgnore]
        [TransferName("a_sisk")]
        public double? a_sisk { get; set; }
        [TransferName("a_acik")]
        public string? a_acik { get; set; }
        [JsonIgnore]
        [TransferName("a_giren")]
        public double? a_giren { get; set; }
        [JsonIgnore]
        [TransferName("a_cikan")]
        public double? a_cikan { get; set; }
        [TransferName("a_kalan")]
        public double? a_kalan { get; set; }
        [JsonIgnore]
        [TransferName("a_afiyat")]
        public double? a_afiyat { get; set; }
        [JsonIgnore]
        [TransferName("a_sfiyat")]
        public double? a_sfiyat { get; set; }
        /// <summary>
        /// Of the doubles from a_afiyat through a_netfiyat, only a_lfiyat, a_iskor and a_netfiyat
        /// are serialized.
        /// </summary>
        [TransferName("a_lfiyat")]
        public double? a_lfiyat { get; set; }
        [TransferName("a_iskor")]
        public double? a_iskor { get; set; }
        [TransferName("a_netfiyat")]
        public double? a_netfiyat { get; set; }
        [JsonIgnore]
        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }
        /// <summary>
        /// Each a_grupN string is followed by a matching a_sluggrupN for N from 1 to 7, and a_marka
        /// and a_model get the same pairing. Both members of every pair are serialized.
        /// </summary>
        [TransferName("a_grup1")]
        public string? a_grup1 { get; set; }
        [TransferName("a_sluggrup1")]
        public string? a_sluggrup1 { get; set; }
        [TransferName("a_grup2")]
        public string? a_grup2 { get; set; }
        [TransferName("a_sluggrup2")]
        public string? a_sluggrup2 { get; set; }
        [TransferName("a_grup3")]
        public string? a_grup3 { get; set; }
        [TransferName("a_sluggrup3")]
        public string? a_sluggrup3 { get; set; }
        [TransferName("a_grup4")]
        public string? a_grup4 { get; set; }
        [TransferName("a_sluggrup4")]
        public string? a_sluggrup4 { get; set; }
        [TransferName("a_grup5")]
        public string? a_grup5 { get; set; }
        [TransferName("a_sluggrup5")]
        public string? a_sluggrup5 { get; set; }
        [TransferName("a_grup6")]
        public string? a_grup6 { get; set; }
        [TransferName("a_sluggrup6")]
        public string? a_sluggrup6 { get; set; }
        [TransferName("a_grup7")]
        public string? a_grup7 { get; set; }
        [TransferName("a_sluggrup7")]
        public string? a_sluggrup7 { get; set; }
        [TransferName("a_marka")]
        public string? a_marka { get; set; }
        [TransferName("a_slugmarka")]
        public string? a_slugmarka { get; set; }
        [TransferName("a_model")]
        public string? a_model { get; set; }
        [TransferName("a_slugmodel")]
        public string? a_slugmodel { get; set; }
        [JsonIgnore]
        [TransferName("a_aon")]
        public int? a_aon { get; set; }
        [JsonIgnore]
        [TransferName("a_son")]
        public int? a_son { get; set; }
        [JsonIgnore]
        [TransferName("a_afkurid")]
        public int? a_afkurid { get; set; }
        [TransferName("a_sfkurid")]
        public int? a_sfkurid { get; set; }
        /// <summary>
        /// Three numbered series, a_ofiyat1–6, a_ofkurid1–6 and a_ofiyisk1–6, share the suffixes 1
        /// to 6, and every member of them is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        [TransferName("a_ofiyat1")]
        public double? a_ofiyat1 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyat2")]
        public double? a_ofiyat2 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyat3")]
        public double? a_ofiyat3 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyat4")]
        public double? a_ofiyat4 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyat5")]
        public double? a_ofiyat5 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyat6")]
        public double? a_ofiyat6 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofkurid1")]
        public int? a_ofkurid1 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofkurid2")]
        public int? a_ofkurid2 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofkurid3")]
        public int? a_ofkurid3 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofkurid4")]
        public int? a_ofkurid4 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofkurid5")]
        public int? a_ofkurid5 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofkurid6")]
        public int? a_ofkurid6 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyisk1")]
        public double? a_ofiyisk1 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyisk2")]
        public double? a_ofiyisk2 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyisk3")]
        public double? a_ofiyisk3 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyisk4")]
        public double? a_ofiyisk4 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyisk5")]
        public double? a_ofiyisk5 { get; set; }
        [JsonIgnore]
        [TransferName("a_ofiyisk6")]
        public double? a_ofiyisk6 { get; set; }
        [TransferName("a_bartip")]
        public string? a_bartip { get; set; }
        [JsonIgnore]
        [TransferName("a_raf")]
        public string? a_raf { get; set; }
        [TransferName("a_akpas")]
        public string? a_akpas { get; set; }
        [TransferName("a_kdvdh")]
        public string? a_kdvdh { get; set; }
        /// <summary>
        /// The a_x-prefixed members from here to a_xursur are all hidden from JSON.
        /// </summary>
        [JsonIgnore]
        [TransferName("a_xen")]
        public double? a_xen { get; set; }
        [JsonIgnore]
        [TransferName("a_xboy")]
        public double? a_xboy { get; set; }
        [JsonIgnore]
        [TransferName("a_xyuk")]
        public double? a_xyuk { get; set; }
        [JsonIgnore]
        [TransferName("a_xagir")]
        public double? a_xagir { get; set; }
        [JsonIgnore]
        [TransferName("a_xrenk")]
        public int? a_xrenk { get; set; }
        [JsonIgnore]
        [TransferName("a_xursur")]
        public int? a_xursur { get; set; }
        [TransferName("a_subeid")]
        public int? a_subeid { get; set; }
        [TransferName("Cover_image")]
        public string? Cover_image { get; set; }
        /// <summary>
        /// ocik_urun and yeni_urun are bool?, while a_ocikurun, a_furun and a_csurun are int?.
        /// These are separate properties, and nothing in this class keeps ocik_urun and a_ocikurun
        /// in step.
        /// </summary>
        [TransferName("ocik_urun")]
        public bool? ocik_urun { get; set; }
        [TransferName("yeni_urun")]
        public bool? yeni_urun { get; set; }
        [TransferName("a_ocikurun")]
        public int? a_ocikurun { get; set; }
        [TransferName("a_furun")]
        public int? a_furun { get; set; }
        [TransferName("a_csurun")]
        public int? a_csurun { get; set; }
        [JsonIgnore]
        [TransferName("a_intvfiyat")]
        public double? a_intvfiyat { get; set; }
        [JsonIgnore]
        [TransferName("a_intvfisk")]
        public double? a_intvfisk { get; set; }
        /// <summary>
        /// a_int_pfiyat, a_intpfiyat and a_int_sfiyat are distinct properties whose names differ by
        /// underscores. Renaming one onto another would merge two TransferName keys.
        /// </summary>
        [JsonIgnore]
        [TransferName("a_int_pfiyat")]
        public double? a_int_pfiyat { get; set; }
        [JsonIgnore]
        [TransferName("a_intpfiyat")]
        public double? a_intpfiyat { get; set; }
        [JsonIgnore]
        [TransferName("a_pesfkurid")]
        public int? a_pesfkurid { get; set; }
        [JsonIgnore]
        [TransferName("a_intpfisk")]
        public double? a_intpfisk { get; set; }
        [JsonIgnore]
        [TransferName("a_int_sfiyat")]
        public double? a_int_sfiyat { get; set; }
        [JsonIgnore]
        [TransferName("a_vadfkurid")]
        public int? a_vadfkurid { get; set; }
        /// <summary>
        /// Images, Images_onizleme and the other collection members below have no initializer, so
        /// they are null until assigned or read from JSON. A payload without the key leaves them
        /// null, and iterating them without a check throws NullReferenceException.
        /// </summary>
        [TransferName("Images")]
        public List<string> Images { get; set; }
        [TransferName("Images_onizleme")]
        public List<string> Images_onizleme { get; set; }
        [TransferName("TeknikOzellik")]
        public List<B2bB2cStokTeknikOzellikModel> TeknikOzellik { get; set; }
        [TransferName("Renkler")]
        public List<B2bB2cStokRenkModel> Renkler { get; set; }
        [TransferName("Bedenler")]
        public List<B2bB2cStokBedenModel> Bedenler { get; set; }
        [TransferName("Kavalalar")]
        public List<string> Kavalalar { get; set; }
        [TransferName("Ekbirimler")]
        public List<B2bB2cStokEkbirimModel> Ekbirimler { get; set; }
        /// <summary>
        /// Depolar reuses B2bB2cDepoModel, which B2bB2cVariantKontrolResponseModel also lists, so a
        /// change to that class reaches both. Here the list is declared non-nullable; there it is
        /// nullable.
        /// </summary>
        [TransferName("Depolar")]
        public List<B2bB2cDepoModel> Depolar { get; set; }
        /// <summary>
        /// GenelBilgiler is a single object rather than a list, and it is null until assigned.
        /// </summary>
        [TransferName("GenelBilgiler")]
        public B2bB2cStokSayfaBilgiModel GenelBilgiler { get; set; }

        /// <summary>
        /// Nothing here checks that a_min does not exceed a_max or that a_tolerans is non-negative.
        /// Any such rule must be kept by the code that fills them.
        /// </summary>
        [TransferName("a_tolerans")]
        public double? a_tolerans { get; set; }
        [TransferName("a_max")]
        public double? a_max { get; set; }
        [TransferName("a_min")]
        public double? a_min { get; set; }
        [TransferName("a_kavalaid")]
        public int? a_kavalaid { get; set; }
        [TransferName("a_kavala")]
        public string? a_kavala { get; set; }
        [TransferName("a_sadur")]
        public int? a_sadur { get; set; }
    }

    /// <summary>
    /// One entry of the TeknikOzellik list: a pair of nullable strings, with no check that either
    /// is present.
    /// </summary>
    public class B2bB2cStokTeknikOzellikModel : IBYMApiModel
    {
        [TransferName("ozellik")]
        public string? ozellik { get; set; }
        [TransferName("deger")]
        public string? deger { get; set; }
    }

    /// <summary>
    /// Both counts are non-nullable ints, so a missing key yields 0, which a reader cannot tell
    /// apart from a real zero.
    /// </summary>
    public class B2bB2cStokSayfaBilgiModel : IBYMApiModel
    {
        [TransferName("stoksayisi")]
        public int stoksayisi { get; set; }
        [TransferName("sayfasayisi")]
        public int sayfasayisi { get; set; }
    }

    /// <summary>
    /// Every numeric member is non-nullable. A JSON null for a_bcarp or a_fiyat makes
    /// System.Text.Json throw rather than yield 0, while a missing key gives 0.
    /// </summary>
    public class B2bB2cStokEkbirimModel : IBYMApiModel
    {
        [TransferName("a_sid")]
        public int a_sid { get; set; }
        [TransferName("a_lotadi")]
        public string? a_lotadi { get; set; }
        [TransferName("a_birim")]
        public string? a_birim { get; set; }
        [TransferName("a_bcarp")]
        public double a_bcarp { get; set; }
        [TransferName("a_fiyat")]
        public double a_fiyat { get; set; }
        [TransferName("a_ekbirim")]
        public int a_ekbirim { get; set; }
    }

    /// <summary>
    /// a_stokid and a_renkid are plain ints, whereas a_renkid in B2bB2cVariantKontrolResponseModel
    /// is int?. Copying from that response into this class needs a fallback for null.
    /// </summary>
    public class B2bB2cStokRenkModel : IBYMApiModel
    {
        [TransferName("a_stokid")]
        public int a_stokid { get; set; }
        [TransferName("a_renkid")]
        public int a_renkid { get; set; }
        [TransferName("a_kod")]
        public string? a_kod { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }
    }

    /// <summary>
    /// Holds twenty fixed string slots, a_bed1 to a_bed20, rather than a list. Code that walks them
    /// must name each property or use reflection, and a twenty-first value has no place to go.
    /// </summary>
    public class B2bB2cStokBedenModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_kod")]
        public string? a_kod { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }
        [TransferName("a_bed1")]
        public string? a_bed1 { get; set; }
        [TransferName("a_bed2")]
        public string? a_bed2 { get; set; }
        [TransferName("a_bed3")]
        public string? a_bed3 { get; set; }
        [TransferName("a_bed4")]
        public string? a_bed4 { get; set; }
        [TransferName("a_bed5")]
        public string? a_bed5 { get; set; }
        [TransferName("a_bed6")]
        public string? a_bed6 { get; set; }
        [TransferName("a_bed7")]
        public string? a_bed7 { get; set; }
        [TransferName("a_bed8")]
        public string? a_bed8 { get; set; }
        [TransferName("a_bed9")]
        public string? a_bed9 { get; set; }
        [TransferName("a_bed10")]
        public string? a_bed10 { get; set; }
        [TransferName("a_bed11")]
        public string? a_bed11 { get; set; }
        [TransferName("a_bed12")]
        public string? a_bed12 { get; set; }
        [TransferName("a_bed13")]
        public string? a_bed13 { get; set; }
        [TransferName("a_bed14")]
        public string? a_bed14 { get; set; }
        [TransferName("a_bed15")]
        public string? a_bed15 { get; set; }
        [TransferName("a_bed16")]
        public string? a_bed16 { get; set; }
        [TransferName("a_bed17")]
        public string? a_bed17 { get; set; }
        [TransferName("a_bed18")]
        public string? a_bed18 { get; set; }
        [TransferName("a_bed19")]
        public string? a_bed19 { get; set; }
        [TransferName("a_bed20")]
        public string? a_bed20 { get; set; }
    }

    public class B2bB2cDepoModel : IBYMApiModel
    {
        /// <summary>
        /// StokRefId has no TransferName and is hidden from JSON, so it holds 0 unless code sets it
        /// directly.
        /// </summary>
        [JsonIgnore]
        public int StokRefId { get; set; }
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }

        /// <summary>
        /// a_kalan is decimal here, double? in B2bB2cStokModel and float? in
        /// B2bB2cVariantKontrolResponseModel, so copying between them needs explicit conversion.
        /// Because decimal is non-nullable here, a JSON null throws.
        /// </summary>
        [TransferName("a_kalan")]
        public decimal a_kalan { get; set; }
        /// <summary>
        /// SubeAdi has no TransferName, unlike the members above it, yet System.Text.Json still
        /// writes and reads it under its own name.
        /// </summary>
        public string? SubeAdi { get; set; }
    }

    //----------stok varyant ---------//

    public class B2bB2cVaryantKontrolRequestModel : IBYMApiModel
    {
        /// <summary>
        /// No member of this request carries TransferName, so System.Text.Json matches JSON keys to
        /// these property names, case-sensitively unless its options say otherwise; renaming a
        /// property changes the expected key. stok_id reads 0 when missing.
        /// </summary>
        public int stok_id { get; set; }
        /// <summary>
        /// renk_id, beden and kavala are nullable, so a request can leave any of them out and each
        /// arrives as null.
        /// </summary>
        public int? renk_id { get; set; }
        public string? beden { get; set; }
        public string? kavala { get; set; }
        /// <summary>
        /// depoGoster, subeId and depoId are value types: a request without them arrives as false,
        /// 0 and 0, indistinguishable from those values sent on purpose.
        /// </summary>
        public bool depoGoster { get; set; }
        public int subeId { get; set; }
        public int depoId { get; set; }
    }

    /// <summary>
    /// Mirrors a subset of B2bB2cStokModel, but a_renkid and a_bedenid are int? here while they are
    /// plain int there.
    /// </summary>
    public class B2bB2cVariantKontrolResponseModel:IBYMApiModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_kod")]
        public string? a_kod { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }
        /// <summary>
        /// a_kalan is float?, which keeps about seven significant digits. For example, 12345678.9
        /// read into it becomes 12345679, while the same value in B2bB2cStokModel.a_kalan (double?)
        /// keeps its fraction.
        /// </summary>
        [TransferName("a_kalan")]
        public float? a_kalan { get; set; }
        [TransferName("a_renkid")]
        public int? a_renkid { get; set; }
        [TransferName("a_renkadi")]
        public string? a_renkadi { get; set; }
        [TransferName("a_bedenid")]
        public int? a_bedenid { get; set; }
        [TransferName("a_beden")]
        public string? a_beden { get; set; }
        [TransferName("a_kavala")]
        public string? a_kavala { get; set; }
        /// <summary>
        /// Depolar has no TransferName and is nullable, so a response without that key leaves it
        /// null rather than empty.
        /// </summary>
        public List<B2bB2cDepoModel>? Depolar { get; set; }
    }

    /// <summary>
    /// Only ToplamMusteri has a TransferName; the other five members rely on their property names
    /// alone. The object- and list-valued members are null until assigned.
    /// </summary>
    public class B2bB2cAdminDashboardModel:IBYMApiModel
    {
        public B2bB2cDashboardSiparisMiktarModel siparisMiktarModel { get; set; }
        public B2bB2cDashboardSiparistenFaturaSatisModel siparistenFaturaModel { get; set; }
        public B2bB2cDashboardSiparisSatisModel siparisSatisModel { get; set; }
        public List<B2bB2cDashboardStokModel> enCokSatanUrunlerModel { get; set; }
        [TransferName("ToplamMusteri")]
        public int ToplamMusteri { get; set; }
        public List<B2bB2cDashboardSonSiparislerModel> dashboardSonSiparislerModel { get; set; }
    }

    /// <summary>
    /// The counts are int? and the change figure is double?, so each can be absent on its own.
    /// Nothing here derives OnayliYuzdelikDegisim from the counts; it is stored as given.
    /// </summary>
    public class B2bB2cDashboardSiparisMiktarModel
    {
        [TransferName("BuAyOnayli")]
        public int? BuAyOnayli { get; set; }
        [TransferName("BuAyOnaysiz")]
        public int? BuAyOnaysiz { get; set; }
        [TransferName("GecenAyOnayli")]
        public int? GecenAyOnayli { get; set; }
        [TransferName("OnayliYuzdelikDegisim")]
        public double? OnayliYuzdelikDegisim { get; set; }
    }

    /// <summary>
    /// The three totals are independent nullable doubles; YuzdelikDegisim is not recomputed from
    /// BuAySatis and GecenAySatis.
    /// </summary>
    public class B2bB2cDashboardSiparistenFaturaSatisModel
    {
        [TransferName("BuAySatis")]
        public double? BuAySatis { get; set; }
        [TransferName("GecenAySatis")]
        public double? GecenAySatis { get; set; }
        [TransferName("YuzdelikDegisim")]
        public double? YuzdelikDegisim { get; set; }
    }
    /// <summary>
    /// Like the class above, it only holds figures. Nothing here derives the averages or
    /// YuzdelikDegisim from the totals.
    /// </summary>
    public class B2bB2cDashboardSiparisSatisModel
    {
        [TransferName("BuAyTutarToplami")]
        public double? BuAyTutarToplami { get; set; }
        [TransferName("GecenAyTutarToplami")]
        public double? GecenAyTutarToplami { get; set; }
        [TransferName("BuAyOrtalamaTutar")]
        public double? BuAyOrtalamaTutar { get; set; }
        [TransferName("GecenAyOrtalamaTutar")]
        public double? GecenAyOrtalamaTutar { get; set; }
        [TransferName("YuzdelikDegisim")]
        public double? YuzdelikDegisim { get; set; }
    }

    /// <summary>
    /// Element type of enCokSatanUrunlerModel. a_id is a plain int, so a record without it reads 0,
    /// while ToplamMiktar may be null.
    /// </summary>
    public class B2bB2cDashboardStokModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_adi")]
        public string? a_adi { get; set; }
        [TransferName("CoverImage")]
        public string? CoverImage { get; set; }
        [TransferName("ToplamMiktar")]
        public double? ToplamMiktar { get; set; }
    }
    /// <summary>
    /// Has no attributes at all. a_tarih and a_ctime are kept as strings, so no date parsing or
    /// format check happens here, and a_kesin is a plain int that reads 0 when missing.
    /// </summary>
    public class B2bB2cDashboardSonSiparislerModel
    {
        public int a_cari_id { get; set; }
        public string? a_adi { get; set; }
        public string? a_b2bkadi { get; set; }
        public string? a_bno { get; set; }
        public double? a_tuttop { get; set; }
        public int a_kesin { get; set; }
        public string? a_tarih { get; set; }
        public string? a_ctime { get; set; }
    }
}
