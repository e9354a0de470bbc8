/*
 * Models an invoice for transfer: a header, a list of lines, and per-line and per-invoice tax and
 * discount entries. Every property has an initializer, so a new object never starts with null
 * strings or lists. Numbers start at zero, except the line's Sira, which starts at -1. A tax entry
 * is born with fixed type and code defaults, so an entry added without settings still carries
 * those values.
 */
using PelroNex.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace PelroNex.Models.Api
{
    public class getDataInvoiceLineData
    {
        /// <summary>
        /// Stays at -1 until a sequence number is assigned, which marks a line that has not been
        /// numbered.
        /// </summary>
        public int Sira { get; set; } = -1;
        public string StokAdi { get; set; } = "";
        public string SaticiKodu { get; set; } = "";
        /// <summary>
        /// Tax and discount lists start empty, so callers can add to them without a null check.
        /// </summary>
        public List<GetInvoiceLineTax> Vergiler { get; set; } = new List<GetInvoiceLineTax>();
        public double vergiTutari { get; set; } = 0;
        public string Note { get; set; } = "";
        public string Birim { get; set; } = "";
        public double BirimMiktar { get; set; } = 0;
        public double BirimFiyat { get; set; } = 0;
        public List<GetInvoiceLineIndirim> Iskonto { get; set; } = new List<GetInvoiceLineIndirim>();
        /// <summary>
        /// The property name contains the non-ASCII letter ı, and it must be spelled that way
        /// wherever it is referenced.
        /// </summary>
        public double IskontoTutarı { get; set; } = 0;
        public double SatirTutari { get; set; } = 0;
        public double TevkifatOrani { get; set; } = 0;
        public string TevkifatKodu { get; set; } = "";
        public string Aciklama { get; set; } = "";
    }

    /// <summary>
    /// An invoice sent for transfer: its header and its lines, both starting non-null.
    /// </summary>
    public class GetInvoiceLineRequest
    {
        /// <summary>
        /// Header and lines both start non-null, as its summary states.
        /// </summary>
        public GetInvoiceLineFatuara Fatura { get; set; } = new GetInvoiceLineFatuara();
        public List<getDataInvoiceLineData> Satirlar { get; set; } = new List<getDataInvoiceLineData>();
    }

    public class GetInvoiceLineFatuara
    {
        public string TCVKN { get; set; } = "";
        public string uuid { get; set; } = "";
        public string id { get; set; } = "";
        public string FaturaTuru { get; set; } = "";
        public string Senaryo { get; set; } = "";
        /// <summary>
        /// Invoice-level tax entries, separate from each line's own Vergiler list.
        /// </summary>
        public List<GetInvoiceLineTax> vergi { get; set; } = new List<GetInvoiceLineTax>();
        public string ParaBirimi { get; set; } = "";
        public string tarih { get; set; } = "";
        public string Note { get; set; } = "";
        public string email { get; set; } = "";
        public string telefon { get; set; } = "";
        public double vergiTutari { get; set; } = 0;
        public double artirimTutari { get; set; } = 0;
    }

    public class GetInvoiceLineTax
    {
        /// <summary>
        /// A new tax entry defaults to type "KDV" and code "0015" with zero rate and amount;
        /// callers override these per entry.
        /// </summary>
        public string Tur { get; set; } = "KDV";
        public double Oran { get; set; } = 0;
        public string Kod { get; set; } = "0015";
        public double tutar { get; set; } = 0;
    }
    public class GetInvoiceLineIndirim
    {
        /// <summary>
        /// A discount entry is a rate and an amount, both starting at zero.
        /// </summary>
        public double Oran { get; set; } = 0;
        public double tutar { get; set; } = 0;
    }

}
