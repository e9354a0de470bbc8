/*
 * Declares a report request type and a report result with its row type. SiparisRaporRequestModel
 * holds a date range, filter lists and integer selectors. SiparisRaporModel, tagged ReportName(75)
 * and implementing IReportModel, holds a list of SiparisRaporModelList rows. Unlike the
 * double-based row classes beside it, these rows use decimal, and nearly every value-typed member
 * is nullable, so a missing value arrives as null instead of 0 or DateTime.MinValue. None of the
 * three classes contains logic or refers to the others, apart from SiparisRaporModel holding the
 * row list.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor
{
    /// <summary>
    /// Teslim_Tarihi and CariKodu are the only nullable value-typed members, so a caller can leave
    /// those two unset and have that show as null. Baslangic_Tarihi and Bitis_Tarihi default to
    /// DateTime.MinValue, and the int selectors default to 0.
    /// </summary>
    public class SiparisRaporRequestModel
    {
        public DateTime Baslangic_Tarihi { get; set; }
        public DateTime Bitis_Tarihi { get; set; }
        public int Siparis_Durumu { get; set; }
        public DateTime? Teslim_Tarihi { get; set; }
        /// <summary>
        /// Depolar and Subeler have no initializer, so when not supplied they are null, not empty
        /// lists, and iterating them needs a null check first, unlike rapor, which starts empty.
        /// </summary>
        public List<int> Depolar { get; set; }
        public List<int> Subeler { get; set; }
        public int RaporSekli { get; set; }
        public int RaporSiralama { get; set; }
        /// <summary>
        /// CariKodu is int?, not a string, so null and 0 are distinct values.
        /// </summary>
        public int? CariKodu { get; set; }
        public int TurId { get; set; }
    }
    /// <summary>
    /// ReportName argument 75. rapor starts as an empty list, so a report with no rows holds an
    /// empty list rather than null.
    /// </summary>
    [ReportName(75)]
    public class SiparisRaporModel:IReportModel
    {
        public List<SiparisRaporModelList> rapor { get; set; } = new List<SiparisRaporModelList>();
    }
    /// <summary>
    /// A_Id is the only non-nullable value-typed member. Every other number, date and flag is
    /// nullable, so reading one needs .Value, GetValueOrDefault() or ?? before use.
    /// </summary>
    public class SiparisRaporModelList
    {
        /// <summary>
        /// Firma and Siptur are stored per row, so one result list can hold rows with different
        /// values of both.
        /// </summary>
        public string Firma { get; set; }
        public string Siptur { get; set; }
        public string A_Tur { get; set; }
        public int A_Id { get; set; }
        public DateTime? A_Tarih { get; set; }
        public DateTime? A_Teslim { get; set; }
        public int? A_Cari_Id { get; set; }
        public int? A_Stok_Id { get; set; }
        /// <summary>
        /// A_Mik, A_Kapamik and Kalan are stored independently as decimal?. With lifted operators,
        /// A_Mik - A_Kapamik is null whenever either side is null, so 10 minus null gives null, not
        /// 10.
        /// </summary>
        public decimal? A_Mik { get; set; }
        public decimal? A_Kapamik { get; set; }
        public decimal? Kalan { get; set; }
        public string Ckod { get; set; }
        public string Cad { get; set; }
        public string Skod { get; set; }
        public string Sad { get; set; }
        public string A_Ack { get; set; }
        public string A_Tel { get; set; }
        public string Y_Kod { get; set; }
        public string Y_Adi { get; set; }
        public string Depo_Adi { get; set; }
        public decimal? SKalan_Miktar { get; set; }
        public string Islem_No { get; set; }
        public string Belge_No { get; set; }
        public string Aciklama { get; set; }
        public DateTime? Kay_Tarih { get; set; }
        public DateTime? Teslim_Tar { get; set; }
        public decimal? A_Isktop { get; set; }
        public decimal? A_Kdvtop { get; set; }
        /// <summary>
        /// Amounts are decimal?, so base-10 sums are exact: 0.1m + 0.2m equals 0.3m. Enumerable.Sum
        /// over decimal? values skips nulls, while chaining + across rows turns the whole total
        /// null as soon as one row is null.
        /// </summary>
        public decimal? A_Tuttop { get; set; }
        public decimal? A_Dkur { get; set; }
        public string A_Dkod { get; set; }
        public string A_Dad { get; set; }
        /// <summary>
        /// A_Cyansit and the four A_Is_ flags are bool?, so each has three states. A test like x ==
        /// true treats null as false, while x.Value throws InvalidOperationException on null.
        /// </summary>
        public bool? A_Cyansit { get; set; }
        public bool? A_Is_Odesek { get; set; }
        public bool? A_Is_Sevsek { get; set; }
        public bool? A_Is_Ambsek { get; set; }
        public bool? A_Is_Naksek { get; set; }
        public decimal? A_Brmfiy { get; set; }
        public decimal? A_Kdv { get; set; }
        public decimal? A_Kdvtut { get; set; }
        public decimal? A_Isk { get; set; }
        public decimal? A_Isktut { get; set; }
        public decimal? A_Tutar { get; set; }
        public string A_Sbrm { get; set; }
        public decimal? A_Sbrmcrp { get; set; }
        public decimal? A_Sbrmmik { get; set; }
        public decimal? A_Sbrmfiy { get; set; }
        public string A_Aadi { get; set; }
        public string A_Ilgili { get; set; }
        public string A_Unvan1 { get; set; }
        public string A_Unvan2 { get; set; }
        public string A_Fadres1 { get; set; }
        public string A_Fadres2 { get; set; }
        public string A_Fadres3 { get; set; }
        public string A_Ftel { get; set; }
        public string A_Ffax { get; set; }
        public string A_Fgsm { get; set; }
        public string A_Fsehir { get; set; }
        public string A_Femail { get; set; }
        public string A_Fweb { get; set; }
        public string A_Sadres1 { get; set; }
        public string A_Sadres2 { get; set; }
        public string A_Sadres3 { get; set; }
        public string A_Stel { get; set; }
        public string A_Sfax { get; set; }
        public string A_Sgsm { get; set; }
        public string A_Ssehir { get; set; }
        public string A_Semail { get; set; }
        public string A_Sweb { get; set; }
        public string A_Vn { get; set; }
        public string A_Vd { get; set; }
        public string A_Htur { get; set; }
        public string A_Hgrp { get; set; }
        public decimal? A_Risklim { get; set; }
        public decimal? A_Risk { get; set; }
        public decimal? A_Iskmeb { get; set; }
        public decimal? A_Iskoran { get; set; }
        public string Cari_Aciklama { get; set; }
        public string A_Barkod { get; set; }
        public decimal? A_Abakiye { get; set; }
        public decimal? A_Bbakiye { get; set; }
        public decimal? A_Bakiye { get; set; }
        public string A_Bakiyetur { get; set; }
        public string A_Ack2 { get; set; }
        public string A_Grup1 { get; set; }
        public string A_Grup2 { get; set; }
        public string A_Grup3 { get; set; }
        /// <summary>
        /// A_Vguna and A_Vguns are int?, so 0 days and an unknown value stay distinct.
        /// </summary>
        public int? A_Vguna { get; set; }
        public int? A_Vguns { get; set; }
        public string A_Fistel1 { get; set; }
        public string A_Fgsm2 { get; set; }
        public string A_Fistel2 { get; set; }
        public decimal? A_Dborc { get; set; }
        public decimal? A_Dalacak { get; set; }
        public string A_Birim { get; set; }
        public string Stok_Tur { get; set; }
        public string A_Okod { get; set; }
        public string Stok_Barkod { get; set; }
        public decimal? A_Giren { get; set; }
        public decimal? A_Cikan { get; set; }
        public decimal? A_Afiyat { get; set; }
        public decimal? A_Sfiyat { get; set; }
        public string Stok_Grup1 { get; set; }
        public string Stok_Grup2 { get; set; }
        public string Stok_Grup3 { get; set; }
        public decimal? A_Ofiyat1 { get; set; }
        public decimal? A_Ofiyat2 { get; set; }
        public decimal? A_Ofiyat3 { get; set; }
        public decimal? A_Ofiyat4 { get; set; }
        public decimal? A_Ofiyat5 { get; set; }
        public decimal? A_Ofiyat6 { get; set; }
        public string A_Marka { get; set; }
        public string A_Model { get; set; }
        public string A_Raf { get; set; }
        public string A_Grup4 { get; set; }
        public string A_Grup5 { get; set; }
        public string A_Grup6 { get; set; }
        /// <summary>
        /// A_Akpas is a decimal?, and nothing here restricts it to particular values.
        /// </summary>
        public decimal? A_Akpas { get; set; }
        public decimal? A_Xen { get; set; }
        public decimal? A_Xboy { get; set; }
        public decimal? A_Xyuk { get; set; }
        public decimal? A_Xagir { get; set; }
        public string A_Xrenk { get; set; }
        public string A_Xursur { get; set; }
        public string A_Foto { get; set; }
        public string Per_Kodu { get; set; }
        public string Per_Adi { get; set; }
        public string A_Ambar_Adi { get; set; }
        public decimal? C_Top { get; set; }
        public decimal? G_Top { get; set; }
        public decimal? A_Kdvhkaltut { get; set; }
        public decimal? A_Kaltut { get; set; }
        public string Referans_No { get; set; }
        /// <summary>
        /// D_Dkur and D_Dtut are stored beside A_Dkur, and nothing here derives one from another or
        /// checks that they match.
        /// </summary>
        public decimal? D_Dkur { get; set; }
        public decimal? D_Dtut { get; set; }
        public decimal? A_Dbrmfiy { get; set; }
        /// <summary>
        /// A_Detay_Durum and A_Master_Durum are independent strings, so a row can carry any
        /// combination of the two.
        /// </summary>
        public string A_Detay_Durum { get; set; }
        public string A_Master_Durum { get; set; }
    }
}
