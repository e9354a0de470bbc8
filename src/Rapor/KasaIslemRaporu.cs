/*
 * Pairs a two-field request, both fields nullable, with a flat attribute-tagged result for a
 * single record. The result holds identifiers, a date, an amount, a registration date and time
 * kept separately, and several further strings. It contains no logic, and every field is nullable
 * and null until set.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    public class KasaIslemMakbuzuRequest
    {
        public int? Tur { get; set; }
        public int? Id { get; set; }
    }

    [ReportName(70)]
    public class KasaIslemMakbuzu : IReportModel
    {
        public string? IslemNo { get; set; }
        public string? BelgeNo { get; set; }
        public DateTime? Tarih { get; set; }
        public string? Aciklama { get; set; }
        public double? Tutar { get; set; }
        public DateTime? KayitTarihi { get; set; }
        public DateTime? KayitSaati { get; set; }

        public string? KasaAdi { get; set; }

        public string? Cariadi { get; set; }
        public string? CariKodu { get; set; }
        public string? VergiDairesi { get; set; }
        public string? VergiNo { get; set; }
    }
}
