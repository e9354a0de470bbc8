using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

/// <summary>
/// Nakit Giriş Çıkış Tablo Modeli
/// </summary>
public class NakitGCModel : IBYMApiModel
{

    /// <summary>
    /// Nakit Hareket Id
    /// </summary>
    [TransferName("a_id")]
    public int a_id { get; set; }

    /// <summary>
    /// Nakit Tur
    /// </summary>
    [TransferName("a_tur")]
    public int a_tur { get; set; }

    /// <summary>
    /// Nakit G/C (G Giriş - Ç Çıkış)
    /// </summary>
    [TransferName("a_gc")]
    public string? a_gc { get; set; }

    /// <summary>
    /// Nakit Kasa Id (İşlemi Yapan Kasa Id)
    /// </summary>
    [TransferName("a_kasa_id")]
    public int? a_kasa_id { get; set; }

    /// <summary>
    /// Nakit Cari Id (İşlemi Olan Carinin Id'si)
    /// </summary>
    [TransferName("a_cari_id")]
    public int? a_cari_id { get; set; }

    /// <summary>
    /// Banka Id (Kart İşleminin Id'si)
    /// </summary>
    [TransferName("a_banka_id")]
    public int? a_banka_id { get; set; }

    /// <summary>
    /// Personel Id (Personel türü fiş actıktan sonra personel  yeri tablsundan seçilen personel Id'si)
    /// </summary>
    [TransferName("a_personel_id")]
    public int? a_personel_id { get; set; }

    /// <summary>
    /// Ticarette C Ürersek Cekin Boşmuş anlamına gelen kod)
    /// </summary>
    [TransferName("a_islemno")]
    public string? a_islemno { get; set; }

    /// <summary>
    /// Ticarette E ayzarsak Senet Bozmuş anlamına gelen kod)
    /// </summary>
    [TransferName("a_belgeno")]
    public string? a_belgeno { get; set; }

    /// <summary>
    /// Hangi Ticari Hareket Üzerinden Kasa Hareketi Yapılmışsa O Ticari harekete aid nakit harekeetleri listeler
    /// </summary>
    [TransferName("a_ref_id")]
    public int? a_ref_id { get; set; }

    /// <summary>
    /// Nakit Hareket Tarihi
    /// </summary>
    [TransferName("a_tarih")]
    public DateTime? a_tarih { get; set; }

    /// <summary>
    /// Nakit Hareket Açıklaması
    /// </summary>
    [TransferName("a_ack")]
    public string? a_ack { get; set; } = null;

    /// <summary>
    /// İşlem Tutarı
    /// </summary>
    [TransferName("a_mebla")]
    public double? a_mebla { get; set; }

    /// <summary>
    /// Nakit Ödenen - Tahsil Etme Ekranında Bu Tutarı Entegre Eder, Fiş Edit Modunda Bu Tutar Üzerinden Okunur
    /// </summary>
    [TransferName("a_odenen")]
    public double? a_odenen { get; set; }

    /// <summary>
    /// Nakit Kısa Açıklama
    /// </summary>
    [TransferName("a_yer")]
    public string? a_yer { get; set; } = null;

    /// <summary>
    /// Nakit Yeri Id
    /// </summary>
    [TransferName("a_yerid")]
    public int? a_yerid { get; set; }

    /// <summary>
    /// Nakit Yeri Tipi
    /// </summary>
    [TransferName("a_yertur")]
    public int? a_yertur { get; set; }

    /// <summary>
    /// Kasa Fişindeki Açıklama Kısmı Bu Bilgilern Ödeme İşareti İçin Kullanılmaktadır.
    /// </summary>
    [TransferName("a_odyer")]
    public string? a_odyer { get; set; } = null;

    /// <summary>
    /// Ödeme türü ekranında seçilen ödemenin idsi
    /// </summary>
    [TransferName("a_odid")]
    public int? a_odid { get; set; }

    /// <summary>
    /// Audit fields: the creating user, then its date and time. The change fields follow in the
    /// same layout.
    /// </summary>
    [TransferName("a_cuser")]
    public int? a_cuser { get; set; }

    [TransferName("a_cdate")]
    public DateTime? a_cdate { get; set; }

    [TransferName("a_ctime")]
    public DateTime? a_ctime { get; set; }

    [TransferName("a_muser")]
    public int? a_muser { get; set; }

    [TransferName("a_mdate")]
    public DateTime? a_mdate { get; set; }

    [TransferName("a_mtime")]
    public DateTime? a_mtime { get; set; }

    /// <summary>
    /// İşlemin bloke edilip edilmediğini gösterir.
    /// </summary>
    [TransferName("a_bloke")]
    public int? a_bloke { get; set; }

    /// <summary>
    /// Currency fields: a currency id, the amount in that currency and its exchange rate.
    /// </summary>
    [TransferName("a_did")]
    public int? a_did { get; set; }

    [TransferName("a_dtut")]
    public double? a_dtut { get; set; }

    [TransferName("a_dkur")]
    public double? a_dkur { get; set; }

    /// <summary>
    /// The mf_tur and mf_id pair identifies the related invoice in the same way as in the register
    /// transaction model.
    /// </summary>
    [TransferName("mf_tur")]
    public int? mf_tur { get; set; }

    [TransferName("mf_id")]
    public int? mf_id { get; set; }

    /// <summary>
    /// Nakit Valör Tarihi
    /// </summary>
    [TransferName("a_vtarih")]
    public DateTime? a_vtarih { get; set; }

    /// <summary>
    /// Short string codes with no summary. They map to their columns only through TransferName.
    /// </summary>
    [TransferName("a_tip")]
    public string? a_tip { get; set; } = null;

    [TransferName("a_cka")]
    public string? a_cka { get; set; } = null;

    [TransferName("a_ckasa_id")]
    public int? a_ckasa_id { get; set; }

    /// <summary>
    /// The only long columns in this model, so values beyond the int range must fit here.
    /// </summary>
    [TransferName("a_masmer")]
    public long? a_masmer { get; set; }

    [TransferName("a_masyer")]
    public long? a_masyer { get; set; }

    /// <summary>
    /// Firmanın Şubeliiğini Yapıyorsa Hangi Subeye Ait Olduğunu Tutar
    /// </summary>
    [TransferName("a_sube_id")]
    public int? a_sube_id { get; set; }

    /// <summary>
    /// Installment fields: a single or installment flag and the number of installments.
    /// </summary>
    [TransferName("a_tektal")]
    public int? a_tektal { get; set; }

    [TransferName("a_taksay")]
    public int? a_taksay { get; set; }

    [TransferName("a_var_id")]
    public int? a_var_id { get; set; }

    [TransferName("a_hplan_id")]
    public int? a_hplan_id { get; set; }

    /// <summary>
    /// Senetlerin Ticaretdeki Belge Tarihi Bu Alanda Tutulur
    /// </summary>
    [TransferName("a_ttarih")]
    public DateTime? a_ttarih { get; set; }

    /// <summary>
    /// A second type and id pair, laid out the same way as mf_tur and mf_id.
    /// </summary>
    [TransferName("mft_tur")]
    public int? mft_tur { get; set; }

    [TransferName("mft_id")]
    public int? mft_id { get; set; }

    /// <summary>
    /// Credit card link and its commission amount, stored as a double.
    /// </summary>
    [TransferName("a_kkt_mas")]
    public int? a_kkt_mas { get; set; }

    [TransferName("a_kkt_komy")]
    public double? a_kkt_komy { get; set; }

    /// <summary>
    /// Project id is nullable, so a cash entry may have no project.
    /// </summary>
    [TransferName("a_proje")]
    public int? a_proje { get; set; }


}
