/*
 * Defines a report row that is both an IBYMApiModel and an IReportModel, tagged ReportName(1).
 * Every property starts as an empty string, or 0 for cari_id, so a fresh row has no null fields
 * until null is assigned.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{

    [ReportName(1)]
    public class CariHesapToplamiRapor : IBYMApiModel, IReportModel
    {
        public int? cari_id { get; set; } = 0;
        public string cari_kod { get; set; } = "";
        public string cari_hesap_ad { get; set; } = "";
        public string cari_alternatif_ad { get; set; } = "";
        public string cari_ilgili { get; set; } = "";
        public string cari_unvan1 { get; set; } = "";
        public string cari_unvan2 { get; set; } = "";
        public string cari_fatura_adres1 { get; set; } = "";
        public string cari_fatura_adres2 { get; set; } = "";
        public string cari_fatura_adres3 { get; set; } = "";
        public string cari_fatura_tel { get; set; } = "";
        public string cari_fatura_fax { get; set; } = "";
        public string cari_fatura_sehir { get; set; } = "";
        public string cari_fatura_email { get; set; } = "";
        public string cari_fatura_web { get; set; } = "";
        public string cari_telefon { get; set; } = "";
        /// <summary>
        /// The balances and the borc/alacak state are strings, not numbers, so any numeric
        /// formatting must happen before they are set. None of these properties has a TransferName
        /// attribute.
        /// </summary>
        public string cari_borc_bakiye { get; set; } = "";
        public string cari_alacak_bakiye { get; set; } = "";
        public string cari_bakiye { get; set; } = "";
        public string cari_borc_alacak_durum { get; set; } = "";
        public string cari_personel_kod { get; set; } = "";
        public string cari_personel_ad { get; set; } = "";
    }
}
