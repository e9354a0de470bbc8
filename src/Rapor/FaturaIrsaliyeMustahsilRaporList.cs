/*
 * Holds one mustahsil row. It carries the line amounts and deductions, followed by a full copy of
 * the cari's contact, tax and balance fields.
 */
using System;

namespace PelroNex.Models.Rapor
{
    public class FaturaIrsaliyeMustahsilRaporList
    {
        public int belge_tur_id { get; set; }
        public string? belge_no { get; set; }
        public string? cari_adi { get; set; }
        public string? cari_fatura_adres1 { get; set; }
        public double? miktar { get; set; }
        public double? birim_fiyat { get; set; }
        public double? tutar { get; set; }
        /// <summary>
        /// stopaj_tutar, mera_tutar and bagkur_tutar are stored as given. This class computes none
        /// of them and does not check them against tutar or toplam.
        /// </summary>
        public double? stopaj_tutar { get; set; }
        public double? mera_tutar { get; set; }
        public double? bagkur_tutar { get; set; }
        public double? toplam { get; set; }
        public double? tutar_toplam { get; set; }
        public DateTime tarih { get; set; }
        public string? cari_kod { get; set; }
        /// <summary>
        /// cari_aadi is a separate property from cari_adi, so a serializer that matches by name
        /// fills them independently.
        /// </summary>
        public string? cari_aadi { get; set; }
        public string? cari_ilgili { get; set; }
        public string? cari_unvan1 { get; set; }
        public string? cari_unvan2 { get; set; }
        public string? cari_fatura_adres2 { get; set; }
        public string? cari_fatura_adres3 { get; set; }
        public string? cari_fatura_tel { get; set; }
        public string? cari_fatura_fax { get; set; }
        public string? cari_fatura_gsm { get; set; }
        public string? cari_vergi_numarasi { get; set; }
        public string? cari_vergi_dairesi { get; set; }
        public string? cari_hareket_tur { get; set; }
        public string? cari_hareket_grup { get; set; }
        /// <summary>
        /// The alacak, borclu and net balance values, plus the text in cari_bakiye_tur, are
        /// separate fields with no consistency enforced between them.
        /// </summary>
        public double? cari_alacak_bakiye { get; set; }
        public double? cari_borclu_bakiye { get; set; }
        public double? cari_bakiye { get; set; }
        public string? cari_bakiye_tur { get; set; }

        public FaturaIrsaliyeMustahsilRaporList()
        {

        }
    }
}
