using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

/// <summary>
/// Alınan sipariş istenen model
/// </summary>
public class AlinanSiparisListResultModel : IBYMApiModel
{
    /// <summary>
    /// Türü
    /// </summary>
    [TransferName("a_tur")]
    public int Tur { get; set; }

    /// <summary>
    /// Id
    /// </summary>
    [TransferName("a_id")]
    public int Id { get; set; }

    /// <summary>
    /// Kodu
    /// </summary>
    [TransferName("a_kod")]
    public string? Kod { get; set; }

    /// <summary>
    /// Belge No
    /// </summary>
    [TransferName("a_bno")]
    public string? BelgeNo { get; set; }

    /// <summary>
    /// Current yansıt
    /// </summary>
    [TransferName("a_cyansit")]
    public string? Cyansit { get; set; }

    /// <summary>
    /// Server yansıt
    /// </summary>
    [TransferName("a_syansit")]
    public string? Syansit { get; set; }

    /// <summary>
    /// Tarih
    /// </summary>
    [TransferName("a_tarih")]
    public DateTime Tarih { get; set; }

    /// <summary>
    /// Cari id
    /// </summary>
    [TransferName("c_id")]
    public int CariId { get; set; }

    /// <summary>
    /// Cari Adı
    /// </summary>
    [TransferName("c_adi")]
    public string? CariAdi { get; set; }

    /// <summary>
    /// Cari Cari Kodu
    /// </summary>
    [TransferName("c_kod")]
    public string? CariKodu { get; set; }

    /// <summary>
    /// Cari Vergi Dairesi
    /// </summary>
    [TransferName("c_vd")]
    public string? CariVD { get; set; }

    /// <summary>
    /// Cari Vergi No
    /// </summary>
    [TransferName("c_vn")]
    public string? CariVN { get; set; }

    /// <summary>
    /// Kapat
    /// </summary>
    [TransferName("a_kapat")]
    public bool Kapat { get; set; }

    /// <summary>
    /// Toplam Tutar
    /// </summary>
    [TransferName("a_tuttop")]
    public double ToplamTutar { get; set; }

    /// <summary>
    /// KDV hariç tutar 
    /// </summary>
    [TransferName("a_kdvh")]
    public double KdvHaricTutar { get; set; }

    /// <summary>
    /// Kesin
    /// </summary>
    [TransferName("a_kesin")]
    public bool Kesin { get; set; }

    /// <summary>
    /// Top kapatma
    /// </summary>
    [TransferName("Top_Kapa")]
    public double TopKapama { get; set; }

    /// <summary>
    /// Top Miktar
    /// </summary>
    [TransferName("Top_Mik")]
    public double TopMiktar { get; set; }

    /// <summary>
    /// Top Kalan
    /// </summary>
    [TransferName("Top_Kalan")]
    public double TopKalan { get; set; }

    /// <summary>
    /// Açıklama
    /// </summary>
    [TransferName("a_ack")]
    public string? Aciklama { get; set; }

    /// <summary>
    /// Sube adı
    /// </summary>
    [TransferName("a_subeadi")]
    public string? SubeAdi { get; set; }

    /// <summary>
    /// Depo Kodu
    /// </summary>
    [TransferName("Depo_Kodu")]
    public string? DepoKodu { get; set; }

    /// <summary>
    /// Depo Adı
    /// </summary>
    [TransferName("Depo_Adi")]
    public string? DepoAdi { get; set; }

    /// <summary>
    /// Web Onay
    /// </summary>
    [TransferName("a_webonay")]
    public int WebOnay { get; set; }

    /// <summary>
    /// Gelen Sipariş
    /// </summary>
    [TransferName("a_gelsip")]
    public bool GelenSiparis { get; set; }

    /// <summary>
    /// Fatura Cari
    /// </summary>
    [TransferName("a_fcari")]
    public string? FaturaCari { get; set; }

    /// <summary>
    /// Fatura adresi 1
    /// </summary>
    [TransferName("a_fadres1")]
    public string? FaturaAdres1 { get; set; }

    /// <summary>
    /// Fatura adresi 2
    /// </summary>
    [TransferName("a_fadres2")]
    public string? FaturaAdres2 { get; set; }

    /// <summary>
    /// Fatura vergi no
    /// </summary>
    [TransferName("a_fvno")]
    public string? FaturaVergiNo { get; set; }

    /// <summary>
    /// Fatura vergi dairesi
    /// </summary>
    [TransferName("a_fvda")]
    public string? FaturaVergiDairesi { get; set; }

    /// <summary>
    /// Fatura e-mail
    /// </summary>
    [TransferName("a_femail")]
    public string? FaturaEmail { get; set; }

    /// <summary>
    /// Fatura telefon
    /// </summary>
    [TransferName("a_ftel")]
    public string? FaturaTelefon { get; set; }

    /// <summary>
    /// Sevk cari
    /// </summary>
    [TransferName("a_scari")]
    public string? SevkCari { get; set; }

    /// <summary>
    /// Sevk adres 1
    /// </summary>
    [TransferName("a_sadres1")]
    public string? SevkAdres1 { get; set; }

    /// <summary>
    /// Sevk adres 2
    /// </summary>
    [TransferName("a_sadres2")]
    public string? SevkAdres2 { get; set; }

    /// <summary>
    /// Sevk vergi no
    /// </summary>
    [TransferName("a_svno")]
    public string? SevkVergiNo { get; set; }

    /// <summary>
    /// Sevk Vergi dairesi
    /// </summary>
    [TransferName("a_svda")]
    public string? SevkVergiDairesi { get; set; }

    /// <summary>
    /// Ödenecek
    /// </summary>
    [TransferName("a_is_odesek")]
    public string? Odenecek { get; set; }

    /// <summary>
    /// Sevk edilecek
    /// </summary>
    [TransferName("a_is_sevsek")]
    public string? SevkEdilecek { get; set; }

    /// <summary>
    /// Ambalajlanacak
    /// </summary>
    [TransferName("a_is_ambsek")]
    public string? Ambalajlanacak { get; set; }

    /// <summary>
    /// Nakliye edilecek
    /// </summary>
    [TransferName("a_is_naksek")]
    public string? NakliyeEdilecek { get; set; }

    /// <summary>
    /// Sipariş kanal
    /// </summary>
    [TransferName("a_sipkanal")]
    public string? SiparisKanal { get; set; }

    /// <summary>
    /// Doviz kodu
    /// </summary>
    [TransferName("doviz")]
    public string? DovizKodu { get; set; }

    /// <summary>
    /// Döviz kuru
    /// </summary>
    [TransferName("a_dkur")]
    public double DovizKuru { get; set; }

    /// <summary>
    /// Döviz tutarı
    /// </summary>
    [TransferName("a_dtut")]
    public double DovizTutari { get; set; }

    /// <summary>
    /// Döviz id
    /// </summary>
    [TransferName("a_did")]
    public int DovizId { get; set; }

    /// <summary>
    /// Teslim tarihi
    /// </summary>
    [TransferName("a_teslim")]
    public DateTime TeslimTarihi { get; set; }

    /// <summary>
    /// Kullanıcı adı
    /// </summary>
    [TransferName("Cusername")]
    public string? CuserAdi { get; set; }

    /// <summary>
    /// Oluşturma tarihi
    /// </summary>
    [TransferName("a_cdate")]
    public DateTime OlusturmaTarihi { get; set; }

    /// <summary>
    /// Oluşturma saati
    /// </summary>
    [TransferName("a_ctime")]
    public DateTime OlusturmaSaati { get; set; }

    /// <summary>
    /// Muser adı
    /// </summary>
    [TransferName("Musername")]
    public string? MuserAdi { get; set; }

    /// <summary>
    /// Son güncelleme tarihi
    /// </summary>
    [TransferName("a_mdate")]
    public DateTime GuncellemeTarihi { get; set; }

    /// <summary>
    /// Son güncelleme saati
    /// </summary>
    [TransferName("a_mtime")]
    public DateTime GuncellemeSaati { get; set; }

    /// <summary>
    /// Vergi dairesi
    /// </summary>
    [TransferName("a_vd")]
    public string? VergiDairesi { get; set; }

    /// <summary>
    /// Vergi no
    /// </summary>
    [TransferName("a_vn")]
    public string? VergiNumarasi { get; set; }

    /// <summary>
    /// Personel adı
    /// </summary>
    [TransferName("a_personel")]
    public string? PersonelAdi { get; set; }

    /// <summary>
    /// Personel id
    /// </summary>
    [TransferName("a_personel_id")]
    public int PersonelId { get; set; }

    /// <summary>
    /// Kdv toplamı
    /// </summary>
    [TransferName("a_kdvtop")]
    public double KdvToplami { get; set; }

    /// <summary>
    /// Msip no
    /// </summary>
    [TransferName("a_msipno")]
    public string? MsipNo { get; set; }

    /// <summary>
    /// Proje Adı
    /// </summary>
    [TransferName("proje_adi")]
    public string? proje_adi { get; set; }

    /// <summary>
    /// Proje Kodu
    /// </summary>
    [TransferName("proje_kod")]
    public string? proje_kod { get; set; }
}
