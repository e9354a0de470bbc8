using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

/// <summary>
/// One block of a fiscal register transaction. The invoice is identified only by the pair mf_tur
/// and mf_id.
/// </summary>
public class OkcIslemModel : IBYMApiModel
{

    /// <summary>
    /// işlem id si
    /// </summary>
    [TransferName("a_id")]
    public int a_id { get; set; }

    /// <summary>
    /// okc istlme id si
    /// </summary>
    [TransferName("a_okcid")]
    public int? a_okcid { get; set; }

    /// <summary>
    /// toplama işlemi yapıldıgında arttırılan numara
    /// </summary>
    [TransferName("a_zno")]
    public int? a_zno { get; set; }

    /// <summary>
    /// yazar kasada okunacak satırdaki  tutar
    /// </summary>
    [TransferName("a_toplam")]
    public double? a_toplam { get; set; }

    /// <summary>
    /// nakit ödeme isler
    /// </summary>
    [TransferName("a_nakit")]
    public double? a_nakit { get; set; }

    /// <summary>
    /// kredi kartı ödeme işleri
    /// </summary>
    [TransferName("a_kredi")]
    public double? a_kredi { get; set; }

    /// <summary>
    /// yazarkasa ödeme işlerinden gönderilen nokta nakit kredi girilen aciklama
    /// olarak  girilen near field communication  kodundan sonra seperator olarak ; den sonra
    /// gelen bilgi
    /// </summary>
    [TransferName("a_zdata")]
    public string? a_zdata { get; set; }

    /// <summary>
    /// fatura mutba id si
    /// </summary>
    [TransferName("mf_tur")]
    public int? mf_tur { get; set; }

    /// <summary>
    /// fatura master id si, uygulama ekranlarında fatura id si mf_tur ile birlikte kullanılır
    /// bizim için sağlıklı ana anahtar olan faturalar bunlar.
    /// </summary>
    [TransferName("mf_id")]
    public int? mf_id { get; set; }

    /// <summary>
    /// yazarkasa fonksyon bloklarının oluşma tarihi
    /// </summary>
    [TransferName("a_tarih")]
    public DateTime? a_tarih { get; set; }
}
