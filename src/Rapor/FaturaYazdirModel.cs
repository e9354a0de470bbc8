/*
 * Serves as one printable document model for many PdfReport values. The stacked ReportName
 * attributes bind every one of those report ids to this same class, so all of them are filled from
 * the same header fields and a single detail list. The header fields hold the document's identity,
 * dates, totals and its own billing block. The cari fields hold the account's contact and tax
 * details, and rapor holds the document's lines as FaturaYazdirDetayModel items.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Rapor
{
    // Each attribute binds one more PdfReport value, cast to int, to this class. A new layout that
    // needs the same data takes one more line here, and the attribute must permit multiple uses
    // for this stacking to compile.
    [ReportName((int)PdfReport.SatisFisi)]
    [ReportName((int)PdfReport.AlisFisi)]
    [ReportName((int)PdfReport.AlisIadeFisi)]
    [ReportName((int)PdfReport.SatisIadeFisi)]
    [ReportName((int)PdfReport.AlisSiparisi)]
    [ReportName((int)PdfReport.SatisSiparisi)]
    [ReportName((int)PdfReport.SiparisAlimi)]
    [ReportName((int)PdfReport.SiparisSatimi)]
    [ReportName((int)PdfReport.SiparisTeklifi)]
    [ReportName((int)PdfReport.SiparisDavet)]
    [ReportName((int)PdfReport.UretimFisi)]
    [ReportName((int)PdfReport.MalzemeFisi)]
    [ReportName((int)PdfReport.AlisFaturasi)]
    [ReportName((int)PdfReport.SatisFaturasi)]
    [ReportName((int)PdfReport.AlisIadeFaturasi)]
    [ReportName((int)PdfReport.SatisIadeFaturasi)]
    [ReportName((int)PdfReport.AlisTevkifatFaturasi)]
    [ReportName((int)PdfReport.SatisTevkifatFaturasi)]
    [ReportName((int)PdfReport.IhracKayitliFatura)]
    [ReportName((int)PdfReport.AlisHizmetFaturasi)]
    [ReportName((int)PdfReport.SatisHizmetFaturasi)]
    [ReportName((int)PdfReport.AlisFaturasiFiyatsiz)]
    [ReportName((int)PdfReport.AlisFaturasiSatirIandeli)]
    [ReportName((int)PdfReport.AlisFaturasiSatirVeBelgeIndirimi)]
    [ReportName((int)PdfReport.SatisFaturasiFiyatsiz)]
    [ReportName((int)PdfReport.SatisFaturasiSatirIandeli)]
    [ReportName((int)PdfReport.SatisFaturasiSatirVeBelgeIndirimi)]
    [ReportName((int)PdfReport.AlisIadeFaturasiFiyatsiz)]
    [ReportName((int)PdfReport.AlisIadeFaturasiSatirVeBelgeIndirimi)]
    [ReportName((int)PdfReport.SatisIadeFaturasiFiyatsiz)]
    [ReportName((int)PdfReport.SatisIadeFaturasiSatirVeBelgeIndirimi)]
    [ReportName((int)PdfReport.SatisTevkifatFaturasiFiyatsiz)]
    [ReportName((int)PdfReport.AlisTevkifatFaturasiFiyatsiz)]
    public class FaturaYazdirModel : IReportModel
    {
        public string? baslik { get; set; }
        public string? giris_cikis { get; set; }
        // tur and id are non-nullable ints, the same pair that FaturaYazdirRequestModel carries,
        // so an unset value reads as 0.
        public int tur { get; set; }
        public int id { get; set; }
        public string? islem_numarasi { get; set; }
        public string? belge_numarasi { get; set; }
        public string? belge_aciklama { get; set; }
        // belge_tarih, vade_tarihi and irsaliye_tarih are non-nullable DateTime values. A missing
        // date therefore reads as DateTime.MinValue, and anything printing them has to treat that
        // value as empty.
        public DateTime belge_tarih { get; set; }
        // These totals are plain double rather than double?, unlike the amounts in the list-report
        // rows. A missing total shows as 0, with no null to tell it apart from a real zero.
        public double iskonto_toplam { get; set; }
        public double kdv_toplam { get; set; }
        public double tutar_toplam { get; set; }
        public double otv_toplam { get; set; }
        // The fatura_ fields form an address and tax block on the document itself, separate from
        // the cari_fatura_ block below. The two can hold different values, so whatever prints them
        // must choose one.
        public string? fatura_cari { get; set; }
        public string? fatura_adres1 { get; set; }
        public string? fatura_adres2 { get; set; }
        public string? fatura_email { get; set; }
        public string? fatura_tel { get; set; }
        public string? fatura_sehir { get; set; }
        public string? fatura_ilce { get; set; }
        public string? fatura_vergi_no { get; set; }
        public string? fatura_vergi_dairesi { get; set; }
        public DateTime vade_tarihi { get; set; }
        public string? irsaliye { get; set; }
        public DateTime irsaliye_tarih { get; set; }


        // satir_kdv_haric_tutar and tevkifatli_kdv_tutari are single values on the header, not per
        // rapor item, so each holds one figure for the whole document.
        public double satir_kdv_haric_tutar { get; set; }

        public double tevkifatli_kdv_tutari { get; set; }


        public string? belge_turu { get; set; }

        //cari hesap

        public string? cari_kod { get; set; }
        // From here to cari_ilgili2 the fields copy the account's own record. This covers names
        // and titles, a cari_fatura_ contact block, a cari_sevk_ address block with the shorter
        // cari_s fields, and then tax, description and barcode.
        public string? cari_adi { get; set; }
        public string? cari_alternatif_adi { get; set; }
        public string? cari_ilgili { get; set; }
        public string? cari_unvan1 { get; set; }
        public string? cari_unvan2 { get; set; }
        public string? cari_fatura_adres1 { get; set; }
        public string? cari_fatura_adres2 { get; set; }
        public string? cari_fatura_adres3 { get; set; }
        public string? cari_fatura_tel { get; set; }
        public string? cari_fatura_fax { get; set; }
        public string? cari_fatura_gsm { get; set; }
        public string? cari_fatura_sehir { get; set; }
        public string? cari_fatura_email { get; set; }
        public string? cari_fatura_web { get; set; }
        public string? cari_sevk_adres1 { get; set; }
        public string? cari_sevk_adres2 { get; set; }
        public string? cari_sevk_adres3 { get; set; }
        public string? cari_stel { get; set; }
        public string? cari_sgsm { get; set; }
        public string? cari_ssehir { get; set; }
        public string? cari_semail { get; set; }
        public string? cari_sfax { get; set; }
        public string? cari_sweb { get; set; }
        public string? cari_vergi_numarasi { get; set; }
        public string? cari_vergi_dairesi { get; set; }
        public string? cari_aciklama { get; set; }
        public string? cari_barkod { get; set; }
        public string? cari_ilgili2 { get; set; }






        // rapor starts as an empty list, so a document with no lines gives Count 0 instead of
        // null.
        public List<FaturaYazdirDetayModel> rapor { get; set; } = new List<FaturaYazdirDetayModel>();
        public FaturaYazdirModel()
        {

        }
    }
}
