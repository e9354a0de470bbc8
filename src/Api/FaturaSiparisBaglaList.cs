/*
 * Describes one tur/id/sira row with flat stok_, cari_, isk and doviz_ fields as an IBYMApiModel,
 * with no attributes or methods.
 */
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api;

public class FaturaSiparisBaglaList : IBYMApiModel
{
    /// <summary>
    /// Every value-type member is non-nullable, so missing values read 0 and tarih reads
    /// DateTime.MinValue rather than null.
    /// </summary>
    public int tur { get; set; }
    public int id { get; set; }
    public int sira { get; set; }
    public DateTime tarih { get; set; }
    public string stok_kodu { get; set; }
    public string stok_adi { get; set; }
    public string barkod { get; set; }
    public double miktar { get; set; }
    /// <summary>
    /// miktar, kapanan and kalan are stored independently; nothing here derives kalan from the
    /// other two, so whatever fills the object sets each one.
    /// </summary>
    public double kapanan { get; set; }
    public double kalan { get; set; }
    public string cari_kodu { get; set; }
    public string cari_adi { get; set; }
    public string yazar { get; set; }
    public string yayin_evi { get; set; }
    public string telefon { get; set; }
    public string aciklama { get; set; }
    public int kdv { get; set; }
    public double isk { get; set; }
    public string islem_no { get; set; }
    public string belge_no { get; set; }
    public int doviz_id { get; set; }
    public double doviz_kur { get; set; }
    public double birim_fiyat { get; set; }
    public double tutar { get; set; }
    public double genel_isk { get; set; }
    /// <summary>
    /// isk1 to isk5 sit beside isk and genel_isk as separate doubles; no member combines them.
    /// </summary>
    public double isk1 { get; set; }
    public double isk2 { get; set; }
    public double isk3 { get; set; }
    public double isk4 { get; set; }
    public double isk5 { get; set; }
    public string depo_adi { get; set; }
    public int depo_id { get; set; }
    public int rez_depo_id { get; set; }
    public string belge_genel_aciklama { get; set; }
    public double tevkifat_tutar { get; set; }
    public int tevkifat_oran { get; set; }
}
