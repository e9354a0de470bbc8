/*
 * Two flat settable records with no TransferName attributes, so only their property names identify
 * the fields. SiparisBagliBelgeList keys a row by belge_id, belge_tur and sira. SiparisBaglaList
 * keys a row by tur, id and sira and carries quantities, prices, discount rates, depot and
 * currency values. Neither class computes anything.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class SiparisBagliBelgeList : IBYMApiModel
{
    public int belge_id { get; set; }
    public int belge_tur { get; set; }
    public int sira { get; set; }
    public double miktar { get; set; }    
    /// <summary>
    /// siparis_satir_kalan_miktar sits beside miktar, but the class enforces no relation between
    /// the two, and both default to 0.
    /// </summary>
    public double siparis_satir_kalan_miktar { get; set; }
    public int stok_id { get; set; }
    public string? evrak_adi { get; set; }
    public string? islem_no { get; set; }
    public string? belge_no { get; set; }
    public DateTime? tarih { get; set; }
    public string? stok_adi { get; set; }
}

public class SiparisBaglaList : IBYMApiModel
{
    public int tur { get; set; }
    public int id { get; set; }
    public int sira { get; set; }
    public int sira_no { get; set; }
    public string? belge_no { get; set; }
    /// <summary>
    /// tarih is a non-nullable DateTime here, so an unset value reads DateTime.MinValue, while
    /// SiparisBagliBelgeList.tarih is DateTime? and reads null.
    /// </summary>
    public DateTime tarih { get; set; }
    public string? stok_kod { get; set; }
    public string? stok_adi { get; set; }
    public double miktar { get; set; }
    public double kapanan { get; set; }
    public double kalan { get; set; }
    public string? cari_kod { get; set; }
    public string? cari_adi { get; set; }
    public string? yazar { get; set; }
    public string? yayinevi { get; set; }
    public string? tel { get; set; }
    public string? aciklama { get; set; }
    public double birim_fiyat { get; set; }
    public double kdv { get; set; }
    /// <summary>
    /// iskonto and iskonto1 to iskonto5 are six separate doubles, and no member combines them.
    /// iskonto_tutar and genel_iskonto_tutar are stored values, not derived ones.
    /// </summary>
    public double iskonto { get; set; }
    public double iskonto1 { get; set; }
    public double iskonto2 { get; set; }
    public double iskonto3 { get; set; }
    public double iskonto4 { get; set; }
    public double iskonto5 { get; set; }
    public int depo_id { get; set; }
    public int cikis_depo_id { get; set; }
    public string? depo_adi { get; set; }
    public int doviz_id { get; set; }
    public double doviz_kur { get; set; }
    public double tutar { get; set; }
    public double iskonto_tutar { get; set; }
    public double genel_iskonto_oran { get; set; }
    public double genel_iskonto_tutar { get; set; }
    public double kdv_tevkifat_oran { get; set; }
    public double kdv_tevkifat_tutar { get; set; }
}
