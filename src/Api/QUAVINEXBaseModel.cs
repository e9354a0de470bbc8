/*
 * Declares data classes with no logic of their own. Most implement IBYMApiModel and mark each
 * property with a TransferName string. In the IrsaliyeBilgi classes that string equals the
 * property name. In the Istasyon classes it differs: the property id carries "a_id". Renaming a
 * property therefore leaves its TransferName, and anything keyed on it, unchanged. The
 * IrsaliyeBilgi types nest three deep: IrsaliyeBilgiModel holds master records, and each master
 * holds detail rows. IstasyonModel likewise holds machine and operator lists. Those nested lists
 * start empty, while the JetStok response envelope and the brand and category parameter classes
 * carry no attributes.
 */
namespace PelroNex.Models.Api;


/// <summary>
/// A detail row whose TransferName strings match their property names one for one, so adding a
/// property means adding a matching attribute by hand. Only a_tur, a_id and a_sira are
/// non-nullable, and they read 0 until set. Every other value-type property is nullable, so a
/// missing value stays null and is not confused with 0.
/// </summary>
public class IrsaliyeBilgiDetayModel : PelroNex.Interfaces.IBYMApiModel
{

    [Attributes.TransferName("a_tur")]
    public int a_tur { get; set; }

    [Attributes.TransferName("a_id")]
    public int a_id { get; set; }

    [Attributes.TransferName("a_sira")]
    public int a_sira { get; set; }

    /// <summary>
    /// a_sirano is a separate nullable int from the non-nullable a_sira above, so the two can
    /// disagree; nothing here keeps them in step.
    /// </summary>
    [Attributes.TransferName("a_sirano")]
    public int? a_sirano { get; set; }

    [Attributes.TransferName("a_tarih")]
    public DateTime? a_tarih { get; set; }

    [Attributes.TransferName("a_cari_id")]
    public int? a_cari_id { get; set; }

    [Attributes.TransferName("a_stok_id")]
    public int? a_stok_id { get; set; }

    [Attributes.TransferName("a_ambar_id")]
    public int? a_ambar_id { get; set; }

    /// <summary>
    /// Nothing in this class derives a_tutar or the other amounts from a_mik and a_brmfiy.
    /// Arithmetic on these nullable doubles uses lifted operators, so a_mik * a_brmfiy with a_mik =
    /// 2.0 and a_brmfiy = null yields null, not 0.
    /// </summary>
    [Attributes.TransferName("a_mik")]
    public double? a_mik { get; set; }

    [Attributes.TransferName("a_brmfiy")]
    public double? a_brmfiy { get; set; }

    [Attributes.TransferName("a_kdv")]
    public double? a_kdv { get; set; }

    [Attributes.TransferName("a_kdvtut")]
    public double? a_kdvtut { get; set; }

    [Attributes.TransferName("a_isk")]
    public double? a_isk { get; set; }

    [Attributes.TransferName("a_isk1")]
    public double? a_isk1 { get; set; }

    [Attributes.TransferName("a_isk2")]
    public double? a_isk2 { get; set; }

    [Attributes.TransferName("a_isktut")]
    public double? a_isktut { get; set; }

    [Attributes.TransferName("a_otv")]
    public double? a_otv { get; set; }

    [Attributes.TransferName("a_otvtut")]
    public double? a_otvtut { get; set; }

    [Attributes.TransferName("a_tutar")]
    public double? a_tutar { get; set; }

    /// <summary>
    /// a_ack and a_durum are declared as string without the ? used on the text properties further
    /// down, and neither has an initializer.
    /// </summary>
    [Attributes.TransferName("a_ack")]
    public string a_ack { get; set; }

    [Attributes.TransferName("a_durum")]
    public string a_durum { get; set; }

    [Attributes.TransferName("a_perid")]
    public int? a_perid { get; set; }

    [Attributes.TransferName("a_atar")]
    public DateTime? a_atar { get; set; }

    [Attributes.TransferName("a_bloke")]
    public int? a_bloke { get; set; }

    [Attributes.TransferName("a_kesin")]
    public int? a_kesin { get; set; }

    [Attributes.TransferName("a_did")]
    public int? a_did { get; set; }

    [Attributes.TransferName("a_dtut")]
    public double? a_dtut { get; set; }

    [Attributes.TransferName("a_dkur")]
    public double? a_dkur { get; set; }

    [Attributes.TransferName("a_indirim")]
    public double? a_indirim { get; set; }

    [Attributes.TransferName("a_masraf")]
    public double? a_masraf { get; set; }

    [Attributes.TransferName("a_isk3")]
    public double? a_isk3 { get; set; }

    [Attributes.TransferName("a_isk4")]
    public double? a_isk4 { get; set; }

    [Attributes.TransferName("a_isk5")]
    public double? a_isk5 { get; set; }

    /// <summary>
    /// a_masmer and a_masyer are the only long-typed properties in the detail row; values above
    /// int.MaxValue (2147483647) fit here but not in the int? identifiers around them.
    /// </summary>
    [Attributes.TransferName("a_masmer")]
    public long? a_masmer { get; set; }

    [Attributes.TransferName("a_masyer")]
    public long? a_masyer { get; set; }

    [Attributes.TransferName("a_fatfiyat")]
    public double? a_fatfiyat { get; set; }

    /// <summary>
    /// From here on, text properties carry the ? annotation, so null is an expected value for
    /// a_fateh through a_kdvgrp.
    /// </summary>
    [Attributes.TransferName("a_fateh")]
    public string? a_fateh { get; set; }

    [Attributes.TransferName("a_fattur")]
    public int? a_fattur { get; set; }

    [Attributes.TransferName("a_fatid")]
    public int? a_fatid { get; set; }

    [Attributes.TransferName("a_sbrm")]
    public string? a_sbrm { get; set; }

    [Attributes.TransferName("a_sbrmcrp")]
    public double? a_sbrmcrp { get; set; }

    [Attributes.TransferName("a_sbrmmik")]
    public double? a_sbrmmik { get; set; }

    [Attributes.TransferName("a_sbrmfiy")]
    public double? a_sbrmfiy { get; set; }

    [Attributes.TransferName("a_oivy")]
    public double? a_oivy { get; set; }

    [Attributes.TransferName("a_oivt")]
    public double? a_oivt { get; set; }

    [Attributes.TransferName("a_gsisko")]
    public double? a_gsisko { get; set; }

    [Attributes.TransferName("a_gsiskt")]
    public double? a_gsiskt { get; set; }

    [Attributes.TransferName("a_refsira")]
    public int? a_refsira { get; set; }

    [Attributes.TransferName("a_sube_id")]
    public int? a_sube_id { get; set; }

    /// <summary>
    /// a_asorti_mik is an int?, unlike the double? amounts above, so a fractional value such as 1.5
    /// cannot be stored in it.
    /// </summary>
    [Attributes.TransferName("a_asorti_id")]
    public int? a_asorti_id { get; set; }

    [Attributes.TransferName("a_asorti_mik")]
    public int? a_asorti_mik { get; set; }

    [Attributes.TransferName("a_barkod")]
    public string? a_barkod { get; set; }

    [Attributes.TransferName("a_gtip")]
    public string? a_gtip { get; set; }

    [Attributes.TransferName("a_gnsekil")]
    public string? a_gnsekil { get; set; }

    [Attributes.TransferName("a_gndetay")]
    public string? a_gndetay { get; set; }

    [Attributes.TransferName("a_tesyer")]
    public string? a_tesyer { get; set; }

    [Attributes.TransferName("a_gtno")]
    public string? a_gtno { get; set; }

    [Attributes.TransferName("a_tslmsart")]
    public string? a_tslmsart { get; set; }

    [Attributes.TransferName("a_kdvgrp")]
    public string? a_kdvgrp { get; set; }
    [Attributes.TransferName("a_kdvtevora")]
    public double? a_kdvtevora { get; set; }

    [Attributes.TransferName("a_kdvtevtut")]
    public double? a_kdvtevtut { get; set; }

    /// <summary>
    /// a_reftur, a_refid and a_refsira sit in separate properties; this class does not check that
    /// they are set together or point at an existing row.
    /// </summary>
    [Attributes.TransferName("a_reftur")]
    public int? a_reftur { get; set; }

    [Attributes.TransferName("a_refid")]
    public int? a_refid { get; set; }

    [Attributes.TransferName("a_proje")]
    public int? a_proje { get; set; }

}

/// <summary>
/// A master record using the same name-equals-TransferName convention. Several TransferName strings
/// here, including a_tur, a_id, a_cari_id, a_ambar_id, a_did, a_dtut, a_dkur, a_sube_id and
/// a_proje, also appear on IrsaliyeBilgiDetayModel. Within this document, the only link between a
/// master and its rows is that the rows sit in irsaliyeSatirlari.
/// </summary>
public class IrsaliyeBilgiMasterModel : PelroNex.Interfaces.IBYMApiModel
{

    [Attributes.TransferName("a_tur")]
    public int a_tur { get; set; }

    [Attributes.TransferName("a_id")]
    public int a_id { get; set; }

    [Attributes.TransferName("a_kod")]
    public string a_kod { get; set; }

    [Attributes.TransferName("a_bno")]
    public string a_bno { get; set; }

    [Attributes.TransferName("a_ack")]
    public string a_ack { get; set; }

    [Attributes.TransferName("a_tarih")]
    public DateTime? a_tarih { get; set; }

    [Attributes.TransferName("a_irsaliye")]
    public string a_irsaliye { get; set; }

    [Attributes.TransferName("a_irsaliyetar")]
    public DateTime? a_irsaliyetar { get; set; }

    [Attributes.TransferName("a_vadetarihi")]
    public DateTime? a_vadetarihi { get; set; }

    [Attributes.TransferName("a_cari_id")]
    public int? a_cari_id { get; set; }

    [Attributes.TransferName("a_ambar_id")]
    public int? a_ambar_id { get; set; }

    [Attributes.TransferName("a_oplan_id")]
    public int? a_oplan_id { get; set; }

    [Attributes.TransferName("a_giskonto")]
    public double? a_giskonto { get; set; }

    [Attributes.TransferName("a_isktop")]
    public double? a_isktop { get; set; }

    /// <summary>
    /// The a_*top amounts are stored as given; nothing here sums the rows in irsaliyeSatirlari into
    /// them, so they can differ from the row totals.
    /// </summary>
    [Attributes.TransferName("a_kdvtop")]
    public double? a_kdvtop { get; set; }

    [Attributes.TransferName("a_otvtop")]
    public double? a_otvtop { get; set; }

    [Attributes.TransferName("a_tuttop")]
    public double? a_tuttop { get; set; }

    [Attributes.TransferName("a_cuser")]
    public int? a_cuser { get; set; }

    /// <summary>
    /// Creation date and time are two separate DateTime? values, as are a_mdate and a_mtime; no
    /// member here combines them into one timestamp.
    /// </summary>
    [Attributes.TransferName("a_cdate")]
    public DateTime? a_cdate { get; set; }

    [Attributes.TransferName("a_ctime")]
    public DateTime? a_ctime { get; set; }

    [Attributes.TransferName("a_muser")]
    public int? a_muser { get; set; }

    [Attributes.TransferName("a_mdate")]
    public DateTime? a_mdate { get; set; }

    [Attributes.TransferName("a_mtime")]
    public DateTime? a_mtime { get; set; }

    [Attributes.TransferName("a_bloke")]
    public int? a_bloke { get; set; }

    [Attributes.TransferName("a_kesin")]
    public int? a_kesin { get; set; }

    /// <summary>
    /// a_ciktur is the last text property without the ? annotation; the a_f* and later text
    /// properties that follow are declared nullable.
    /// </summary>
    [Attributes.TransferName("a_ciktur")]
    public string a_ciktur { get; set; }

    [Attributes.TransferName("a_fcari")]
    public string? a_fcari { get; set; }

    [Attributes.TransferName("a_fadres1")]
    public string? a_fadres1 { get; set; }

    [Attributes.TransferName("a_fadres2")]
    public string? a_fadres2 { get; set; }

    [Attributes.TransferName("a_fvno")]
    public string? a_fvno { get; set; }

    [Attributes.TransferName("a_fvda")]
    public string? a_fvda { get; set; }

    [Attributes.TransferName("a_ka")]
    public string? a_ka { get; set; }

    [Attributes.TransferName("a_personel")]
    public int? a_personel { get; set; }

    [Attributes.TransferName("a_fattur")]
    public int? a_fattur { get; set; }

    [Attributes.TransferName("a_katur")]
    public int? a_katur { get; set; }

    [Attributes.TransferName("a_kayer")]
    public int? a_kayer { get; set; }

    [Attributes.TransferName("a_taksay")]
    public int? a_taksay { get; set; }

    [Attributes.TransferName("a_komtut")]
    public double? a_komtut { get; set; }

    [Attributes.TransferName("a_dkatur")]
    public int? a_dkatur { get; set; }

    [Attributes.TransferName("a_dkayer")]
    public int? a_dkayer { get; set; }

    [Attributes.TransferName("a_dtaksay")]
    public int? a_dtaksay { get; set; }

    [Attributes.TransferName("a_harpuan")]
    public double? a_harpuan { get; set; }

    [Attributes.TransferName("a_kdvtevora")]
    public double? a_kdvtevora { get; set; }

    [Attributes.TransferName("a_kdvtevtut")]
    public double? a_kdvtevtut { get; set; }

    [Attributes.TransferName("a_indirtop")]
    public double? a_indirtop { get; set; }

    [Attributes.TransferName("a_masraftop")]
    public double? a_masraftop { get; set; }

    [Attributes.TransferName("a_kdvyuv")]
    public double? a_kdvyuv { get; set; }

    [Attributes.TransferName("a_yer")]
    public string? a_yer { get; set; }

    [Attributes.TransferName("a_yerid")]
    public int? a_yerid { get; set; }

    [Attributes.TransferName("a_yertur")]
    public int? a_yertur { get; set; }

    [Attributes.TransferName("a_oivt")]
    public double? a_oivt { get; set; }

    [Attributes.TransferName("a_adresid")]
    public int? a_adresid { get; set; }

    [Attributes.TransferName("a_sipno")]
    public string? a_sipno { get; set; }

    [Attributes.TransferName("a_did")]
    public int? a_did { get; set; }

    [Attributes.TransferName("a_dtut")]
    public double? a_dtut { get; set; }

    [Attributes.TransferName("a_dkur")]
    public double? a_dkur { get; set; }

    [Attributes.TransferName("a_kalisktop")]
    public double? a_kalisktop { get; set; }

    [Attributes.TransferName("a_sube_id")]
    public int? a_sube_id { get; set; }

    [Attributes.TransferName("a_var_id")]
    public int? a_var_id { get; set; }

    [Attributes.TransferName("a_fl_id")]
    public int? a_fl_id { get; set; }

    [Attributes.TransferName("a_efat")]
    public int? a_efat { get; set; }

    [Attributes.TransferName("a_yurtdisi")]
    public int? a_yurtdisi { get; set; }

    [Attributes.TransferName("a_ekverora")]
    public double? a_ekverora { get; set; }

    [Attributes.TransferName("a_ekvertut")]
    public double? a_ekvertut { get; set; }

    [Attributes.TransferName("a_femail")]
    public string? a_femail { get; set; }

    [Attributes.TransferName("a_ftel")]
    public string? a_ftel { get; set; }

    [Attributes.TransferName("a_filce")]
    public string? a_filce { get; set; }

    [Attributes.TransferName("a_fsehir")]
    public string? a_fsehir { get; set; }

    [Attributes.TransferName("a_tevtur")]
    public int? a_tevtur { get; set; }

    [Attributes.TransferName("a_ithihr")]
    public string? a_ithihr { get; set; }

    [Attributes.TransferName("a_sevkbilgi")]
    public int? a_sevkbilgi { get; set; }

    [Attributes.TransferName("a_saat")]
    public DateTime? a_saat { get; set; }

    [Attributes.TransferName("a_proje")]
    public int? a_proje { get; set; }

    [Attributes.TransferName("a_ilgili")]
    public string? a_ilgili { get; set; }

    [Attributes.TransferName("a_fpkod")]
    public string? a_fpkod { get; set; }

    /// <summary>
    /// Holds the detail rows of this master and has no TransferName attribute, unlike every other
    /// property in the class. It starts as an empty list, so code can Add rows or loop over it
    /// straight after construction without a null check.
    /// </summary>
    public List<IrsaliyeBilgiDetayModel> irsaliyeSatirlari { get; set; } = new List<IrsaliyeBilgiDetayModel>();

}

/// <summary>
/// Outermost wrapper of the three-level shape: a list of masters, each carrying its own list of
/// detail rows.
/// </summary>
public class IrsaliyeBilgiModel : PelroNex.Interfaces.IBYMApiModel
{

    /// <summary>
    /// The only TransferName in these models without the a_ prefix. The list starts empty, so a
    /// result with no masters is an empty list rather than null unless something assigns null.
    /// </summary>
    [Attributes.TransferName("irsaliyeList")]
    public List<IrsaliyeBilgiMasterModel> irsaliyeList { get; set; } = new List<IrsaliyeBilgiMasterModel>();
}

/// <summary>
/// Implements IBYMApiModel but, unlike the classes above, puts no TransferName on its properties,
/// so its property names are the only names it carries.
/// </summary>
public class IrsaliyeCevapResultModel : PelroNex.Interfaces.IBYMApiModel
{
    /// <summary>
    /// ID is the only non-nullable member and reads 0 until set; the amounts below are double? so
    /// null stays distinct from 0.
    /// </summary>
    public int ID { get; set; }
    public string? UrunHizmet { get; set; }
    public double? TeslimEdilen { get; set; }
    public double? KabulEdilmeyen { get; set; }
    public string? GecikmeSikayet { get; set; }
    /// <summary>
    /// FazlaMiktar and EksikMiktar are independent nullable doubles; nothing here checks them
    /// against TeslimEdilen or KabulEdilmeyen.
    /// </summary>
    public double? FazlaMiktar { get; set; }
    public double? EksikMiktar { get; set; }
    public string? Aciklama { get; set; }
}

/// <summary>
/// Neither implements IBYMApiModel nor uses TransferName; it is just a pair of nullable strings.
/// </summary>
public class QueryContentResultModel
{
    public string? ettn { get; set; }

    public string? content { get; set; }
}

/// <summary>
/// Operator hareket kayıt bilgisi
/// </summary>
public class IstasyonHareketModel : PelroNex.Interfaces.IBYMApiModel
{
    /// <summary>
    /// From this class on, property names differ from their TransferName strings (id carries
    /// "a_id", istasyon_id carries "a_istasyon"), so renaming a property here leaves the attribute
    /// strings unchanged.
    /// </summary>
    [Attributes.TransferName("a_id")]
    public int id { get; set; }

    [Attributes.TransferName("a_istasyon")]
    public int istasyon_id { get; set; }

    /// <summary>
    /// tarih is a non-nullable DateTime and holds DateTime.MinValue until assigned, unlike the
    /// nullable kayit_* and degistirilme_* timestamps below.
    /// </summary>
    [Attributes.TransferName("a_tarih")]
    public DateTime tarih { get; set; }

    /// <summary>
    /// durum is a non-nullable short, so an unset instance reads 0.
    /// </summary>
    [Attributes.TransferName("a_durum")]
    public short durum { get; set; }

    [Attributes.TransferName("a_ack")]
    public string? aciklama { get; set; }
    [Attributes.TransferName("a_user")]
    public int user_id { get; set; }
    /// <summary>
    /// sure is kept as a nullable string, not a number or TimeSpan, so any arithmetic on it needs
    /// parsing first and fails on text that does not parse.
    /// </summary>
    [Attributes.TransferName("a_sure")]
    public string? sure { get; set; }
    [Attributes.TransferName("a_cuser")]
    public int? kayit_kullanici { get; set; }

    [Attributes.TransferName("a_cdate")]
    public DateTime? kayit_tarihi { get; set; }

    [Attributes.TransferName("a_ctime")]
    public DateTime? kayit_saati { get; set; }

    [Attributes.TransferName("a_muser")]
    public int? degistiren_kullanici { get; set; }

    [Attributes.TransferName("a_mdate")]
    public DateTime? degistirilme_tarihi { get; set; }

    [Attributes.TransferName("a_mtime")]
    public DateTime? degistirilme_saati { get; set; }

}

/// <summary>
/// Istasyon Makine Bilgisi
/// </summary>
public class IstasyonMakineModel : PelroNex.Interfaces.IBYMApiModel
{
    /// <summary>
    /// istasyon_adi is declared as non-nullable string while makine_adi is string?, and neither has
    /// an initializer.
    /// </summary>
    [Attributes.TransferName("a_id")]
    public int id { get; set; }

    /// <summary>
    /// istasyon_id is a plain int; nothing in this class checks that it equals the id of the
    /// IstasyonModel whose Makineler list holds the instance.
    /// </summary>
    [Attributes.TransferName("a_istasyon")]
    public int istasyon_id { get; set; }

    [Attributes.TransferName("a_istasyonad")]
    public string istasyon_adi { get; set; }

    [Attributes.TransferName("a_makine")]
    public int makine { get; set; }

    [Attributes.TransferName("a_makinead")]
    public string? makine_adi { get; set; }

    [Attributes.TransferName("a_cuser")]
    public int? kayit_kullanici { get; set; }

    [Attributes.TransferName("a_cdate")]
    public DateTime? kayit_tarihi { get; set; }

    [Attributes.TransferName("a_ctime")]
    public DateTime? kayit_saati { get; set; }

    [Attributes.TransferName("a_muser")]
    public int? degistiren_kullanici { get; set; }

    [Attributes.TransferName("a_mdate")]
    public DateTime? degistirilme_tarihi { get; set; }

    [Attributes.TransferName("a_mtime")]
    public DateTime? degistirilme_saati { get; set; }

}

/// <summary>
/// Istasyon Bilgisi
/// </summary>
[Attributes.SelectBoxMultiSelectionText("Seçili İstasyon Sayısı: {0}")]
public class IstasyonModel : PelroNex.Interfaces.IBYMApiModel
{

    /// <summary>
    /// The class attribute above supplies text with a {0} composite-format placeholder. id is
    /// marked as the select box identity column, and aciklama as its text column.
    /// </summary>
    [Attributes.SelectBoxIdentityColumn]
    [Attributes.TransferName("a_id")]
    public int id { get; set; }

    [Attributes.TransferName("a_no")]
    public int? istasyon_no { get; set; }

    /// <summary>
    /// Only aciklama (order 0) and ozel_kod (order 1) carry SelectBoxColumn, so they are the only
    /// properties given column settings; istasyon_no and the rest have none.
    /// </summary>
    [Attributes.SelectBoxTextColumn]
    [Attributes.SelectBoxColumn(header: "Açıklama", width: "auto", minWidth: 100, order: 0, visible: true)]
    [Attributes.TransferName("a_ack")]
    public string? aciklama { get; set; }

    [Attributes.SelectBoxColumn(header: "Özel Kod", width: "auto", minWidth: 100, order: 1, visible: true)]
    [Attributes.TransferName("a_ozelkod")]
    public string? ozel_kod { get; set; }

    /// <summary>
    /// act, fal, def and del are separate nullable shorts; this class places no limit on their
    /// values or on how many are set.
    /// </summary>
    [Attributes.TransferName("a_act")]
    public short? act { get; set; }

    [Attributes.TransferName("a_fal")]
    public short? fal { get; set; }

    [Attributes.TransferName("a_def")]
    public short? def { get; set; }

    [Attributes.TransferName("a_del")]
    public short? del { get; set; }

    /// <summary>
    /// buttonlar is a non-nullable long, 0 until assigned, giving 64 bits where the other numeric
    /// fields here are shorts or ints.
    /// </summary>
    [Attributes.TransferName("a_buton")]
    public long buttonlar { get; set; }

    /// <summary>
    /// operatorler is a single string kept alongside the IstOperator list; nothing here keeps the
    /// two in step.
    /// </summary>
    [Attributes.TransferName("a_operatorlist")]
    public string? operatorler { get; set; }

    [Attributes.TransferName("a_renkkodu")]
    public string? renk_kod { get; set; }

    /// <summary>
    /// renk_argb is a signed int, so a 32-bit value with its high bit set, such as 0xFF000000,
    /// reads as negative here. renk_kod is stored separately as text, with no code relating the
    /// two.
    /// </summary>
    [Attributes.TransferName("a_argb")]
    public int? renk_argb { get; set; }

    [Attributes.TransferName("a_parola")]
    public string? parola { get; set; }

    [Attributes.TransferName("a_cuser")]
    public int? kayit_kullanici { get; set; }

    [Attributes.TransferName("a_cdate")]
    public DateTime? kayit_tarihi { get; set; }

    [Attributes.TransferName("a_ctime")]
    public DateTime? kayit_saati { get; set; }

    [Attributes.TransferName("a_muser")]
    public int? degistiren_kullanici { get; set; }

    [Attributes.TransferName("a_mdate")]
    public DateTime? degistirilme_tarihi { get; set; }

    [Attributes.TransferName("a_mtime")]
    public DateTime? degistirilme_saati { get; set; }

    /// <summary>
    /// Makineler and IstOperator have no TransferName and start as empty lists, so a station with
    /// no machines or operators gives empty lists rather than null.
    /// </summary>
    public List<IstasyonMakineModel> Makineler { get; set; } = new List<IstasyonMakineModel>();

    public List<IstasyonOperatorModel> IstOperator { get; set; } = new List<IstasyonOperatorModel>();

}

/// <summary>
/// Istasyon operator Bilgi
/// </summary>
public class IstasyonOperatorModel : PelroNex.Interfaces.IBYMApiModel
{
    /// <summary>
    /// Same id and istasyon_id layout as IstasyonMakineModel; operator_adi and istasyon_adi are
    /// declared as non-nullable strings without initializers.
    /// </summary>
    [Attributes.TransferName("a_id")]
    public int id { get; set; }

    [Attributes.TransferName("a_istasyon")]
    public int istasyon_id { get; set; }

    [Attributes.TransferName("a_operatorid")]
    public int operator_id { get; set; }

    [Attributes.TransferName("a_operatorad")]
    public string operator_adi { get; set; }

    [Attributes.TransferName("a_istasyonad")]
    public string istasyon_adi { get; set; }

    [Attributes.TransferName("a_cuser")]
    public int? kayit_kullanici { get; set; }

    [Attributes.TransferName("a_cdate")]
    public DateTime? kayit_tarihi { get; set; }

    [Attributes.TransferName("a_ctime")]
    public DateTime? kayit_saati { get; set; }

    [Attributes.TransferName("a_muser")]
    public int? degistiren_kullanici { get; set; }

    [Attributes.TransferName("a_mdate")]
    public DateTime? degistirilme_tarihi { get; set; }

    [Attributes.TransferName("a_mtime")]
    public DateTime? degistirilme_saati { get; set; }

}

/// <summary>
/// Carries no TransferName attributes, so its property names are the only names it carries.
/// </summary>
public class JestStokToR1ResponseModel : PelroNex.Interfaces.IBYMApiModel
{

    public string order_number { get; set; }
    public string message { get; set; }
    /// <summary>
    /// durum is a non-nullable bool and is false until set; order_number and message have no
    /// initializer.
    /// </summary>
    public bool durum { get; set; }


}

/// <summary>
/// Same shape as JestStokToR1ResponseModel, except that an int sid stands where that class has a
/// string order_number.
/// </summary>
public class R1ToJetStokResponseModel : PelroNex.Interfaces.IBYMApiModel
{


    public int sid { get; set; }
    public string message { get; set; }
    public bool durum { get; set; }


}

public class JetStokListModel : PelroNex.Interfaces.IBYMApiModel
{

    /// <summary>
    /// count is set to 0 explicitly, the same value an int already defaults to.
    /// </summary>
    public int count { get; set; } = 0;

    /// <summary>
    /// stok has no initializer, so it is null until assigned; guncel and urun_id are nullable ints
    /// and also start null.
    /// </summary>
    public StokModel stok { get; set; }

    public int? guncel { get; set; }

    public int? urun_id { get; set; }


}


/// <summary>
/// Generic response envelope that does not implement IBYMApiModel. Because TModel is unconstrained,
/// TModel? is a nullable reference for reference types. For a value type such as int it is plain
/// int rather than int?, so a missing result there reads 0, not null.
/// </summary>
public class JetStokBaseResponseModel<TModel>
{

    /// <summary>
    /// success, errorMessage and errorList are independent; nothing ties a false success to a
    /// non-empty error list. errorList has no initializer, so it is null until assigned. The paging
    /// ints default to 0, and totalPages is stored rather than computed. With totalCount 45 and
    /// pageSize 20, a ceiling division would give 3, but nothing here checks that totalPages
    /// agrees.
    /// </summary>
    public bool success { get; set; }

    //Request sonuçları
    public TModel? result { get; set; }

    //Başarısız ise hata mesajı 
    public string? errorMessage { get; set; }

    //Başarısız ise hata mesajları
    public List<string?> errorList { get; set; }

    //Sayfalı olan isteklerde

    //Response Hangi sayfaya denk geliyor ve / veya talep edilen sayfa numarası
    public int page { get; set; }

    //Response Hangi sayfaya denk geliyor ve / veya kaçar kaçar getirilmesi isteniyor
    public int pageSize { get; set; }

    //Toplam kaçtane veri kaydediliyor
    public int totalCount { get; set; }
    //Toplam kaç sayfa var
    public int totalPages { get; set; }


}

/// <summary>
/// Brand Listeleme para.
/// </summary>
public class BrandlistModel
{
    /// <summary>
    /// sayfa
    /// </summary>
    public int page { get; set; }
    /// <summary>
    /// Arama texti
    /// </summary>
    public string? search { get; set; }

}
/// <summary>
/// Brand Listeleme cevap.
/// </summary>
public class BrandlistResposeModel
{
    /// <summary>
    /// ID
    /// </summary>
    public int id { get; set; }
    /// <summary>
    /// BrandName
    /// </summary>
    public string? brand_name { get; set; }


}

/// <summary>
/// Marketplatform Brand Listeleme parametre.
/// </summary>
public class BrandMarketPlaceListModel
{
    /// <summary>
    /// sayfa
    /// </summary>
    public int page { get; set; }
    /// <summary>
    /// Arama texti
    /// </summary>
    public string? search { get; set; }
    /// <summary>
    /// Market ID
    /// </summary>
    public int marketplace_id { get; set; }

}
/// <summary>
/// Marketplatform Brand Listeleme cevap.
/// </summary>
public class BrandMarketPlaceListResponseModel
{
    /// <summary>
    /// ID
    /// </summary>
    public int id { get; set; }
    /// <summary>
    /// Name
    /// </summary>
    public string? name { get; set; }


}

/// <summary>
/// BrandCreate Parametri
/// </summary>
public class BrandCreateModel
{
    /// <summary>
    /// Brand Name
    /// </summary>
    public string? name { get; set; }


}

/// <summary>
/// Brand Create Response.
/// </summary>
public class BrandCreateResponseModel
{
    /// <summary>
    /// Brand ID
    /// </summary>
    public int id { get; set; }


}
/// <summary>
/// Brand Detail Requests.
/// </summary>
public class BrandDetailModel
{
    /// <summary>
    ///Brand ID
    /// </summary>
    public int id { get; set; }
}
/// <summary>
/// Brand Detail Response.
/// </summary>
public class BrandDetailResponseModel
{
    /// <summary>
    /// id
    /// </summary>
    public int id { get; set; }
    /// <summary>
    /// Name
    /// </summary>
    public string? brand_name { get; set; }
    /// <summary>
    /// Detail
    /// </summary>
    public string? brand_detail { get; set; }
}
/// <summary>
/// Update Parameter
/// </summary>
public class BrandUpdateModel
{
    /// <summary>
    /// id
    /// </summary>
    public int id { get; set; }
    /// <summary>
    /// Name
    /// </summary>
    public string? name { get; set; }
    /// <summary>
    /// Detail
    /// </summary>
    public string? brand_detail { get; set; }
}
/// <summary>
/// Update Response Model
/// </summary>
public class BrandUpdateResponseModel
{
    /// <summary>
    /// id
    /// </summary>
    public int id { get; set; }
    /// <summary>
    /// Name
    /// </summary>
    public string? name { get; set; }
    /// <summary>
    /// Detail
    /// </summary>
    public string? brand_detail { get; set; }
}
/// <summary>
/// Delete.
/// </summary>
public class BrandDeleteModel
{
    /// <summary>
    /// id
    /// </summary>
    public int id { get; set; }

}
/// <summary>
/// BrandMatch.
/// </summary>
public class BrandMatchModel
{
    /// <summary>
    /// ID
    /// </summary>
    public int brand_id { get; set; }
    /// <summary>
    /// Market Place Brand ID
    /// </summary>
    public int marketplace_brand_id { get; set; }
    /// <summary>
    /// Market Place
    /// </summary>
    public int marketplace_id { get; set; }

}

/// <summary>
/// Category Detail.
/// </summary>
public class CategoryDetailModel
{

    /// <summary>
    /// Like BrandDetailModel and BrandDeleteModel above it, this is a single non-nullable int id
    /// with no TransferName or IBYMApiModel. An unset instance therefore carries 0, which cannot be
    /// told apart from an explicit 0.
    /// </summary>
    public int id { get; set; }

}
