using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace PelroNex.Models.Api;

/// <summary>
/// Operasyon Tanımlamaları Tablo Modeli
/// </summary>
public class OperasyonModel : IBYMApiModel
{
    /// <summary>
    /// Operasyonun Değiştirilemez Eşsiz Anahtarı
    /// </summary>
    [TransferName("a_id")]
    [SelectBoxIdentityColumn]
    public int id { get; set; }

    /// <summary>
    /// Operasyonun Kodu
    /// </summary>
    [TransferName("a_kod")]
    [SelectBoxColumn("Kod", "auto", 100, 0, true)]
    public string? a_kod { get; set; }

    /// <summary>
    /// Operasyonun Sıra Numarası
    /// </summary>
    [TransferName("a_sira_no")]
    public int? sira_no { get; set; }

    /// <summary>
    /// Operasyonların Yapılacağı İstasyonun Değiştirilemez Eşsiz Anahtarı
    /// </summary>
    [TransferName("a_ist_id")]
    public int? istasyon_id { get; set; }

    /// <summary>
    /// Operasyonun Açıklması
    /// </summary>
    [TransferName("a_ack")]
    [SelectBoxTextColumn]
    [SelectBoxColumn("Açıklama", "auto", 100, 1, true)]
    public string? aciklama { get; set; }

    /// <summary>
    /// Operasyonun Fasona Giden Durumu 0 Dahilde 1 Fasona Gidiyor
    /// </summary>
    [TransferName("a_fason")]
    public short? fason { get; set; }

    /// <summary>
    /// Operasyonun Res Durumu. Bu alan 0 olursa operasyon tanımı silindiğini simgeler
    /// </summary>
    [TransferName("a_def")]
    public short? def { get; set; }

    /// <summary>
    /// Operasyonun Aktif Veya Passif Olma Durumunu Gösterir 1 Olursa Pasif 0 Olursa Aktif
    /// </summary>
    [TransferName("a_act")]
    public short? act { get; set; }

    /// <summary>
    /// Operasyonun Silinme Durumunu Tutar 0 Demek Operasyon Silinmiş Demektir
    /// </summary>
    [TransferName("a_del")]
    public short? del { get; set; }

    /// <summary>
    /// Operasyonun Yapan(Lar)ının Değiştirilemez Eşsiz Anahtarı.
    /// </summary>
    [TransferName("a_operator_list")]
    public string? operator_list { get; set; } = null;

    /// <summary>
    /// Operasyonun Hedef Teslim Süresi
    /// </summary>
    [TransferName("a_sure")]
    public DateTime? sure { get; set; }

    /// <summary>
    /// Operasyonların Miktar Parçalanmanı Olanak Veren Veya Veremeyen Alan 0 İse Olanaklı , 1 Ise Olanaksız
    /// </summary>
    [TransferName("a_miktar_bagli_durum")]
    public int? miktar_bagli_durum { get; set; }

    /// <summary>
    /// Operasyona Ait Renk Kodu
    /// </summary>
    [TransferName("a_renk_koslari")]
    public string? renk_kodlari { get; set; } = null;

    /// <summary>
    /// Operasyona Ait Renk Argb Değeri
    /// </summary>
    [TransferName("a_argb")]
    public int? renk_argb { get; set; }

    /// <summary>
    /// Operasyonda Kalite Kontrol Verilerine Ihtiyaç Olup Olmadını Gösterir
    /// 0 -> Ihtiyaç Yok ,1 -> Ihtiyaç Var
    /// </summary>
    [TransferName("a_kalite_kontrol")]
    public short? kalite_kontrol { get; set; }

    /// <summary>
    /// a_cuser
    /// </summary>
    [TransferName("a_cuser")]
    public int? kayit_kullanici { get; set; }

    /// <summary>
    /// a_cdate
    /// </summary>
    [TransferName("a_cdate")]
    public DateTime? kayit_tarihi { get; set; }

    /// <summary>
    /// a_ctime
    /// </summary>
    [TransferName("a_ctime")]
    public DateTime? kayit_saati { get; set; }

    /// <summary>
    /// a_muser
    /// </summary>
    [TransferName("a_muser")]
    public int? degistiren_kullanici { get; set; }

    /// <summary>
    /// a_mdate
    /// </summary>
    [TransferName("a_mdate")]
    public DateTime? degistirilme_tarihi { get; set; }

    /// <summary>
    /// a_mtime
    /// </summary>
    [TransferName("a_mtime")]
    public DateTime? degistirilme_saati { get; set; }


}
