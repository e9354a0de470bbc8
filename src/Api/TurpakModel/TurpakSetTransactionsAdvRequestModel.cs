/*
 * Request carrying an ID, a Status and a UserDetailRID as ints that default to 0, with optional
 * Description, InvoiceNumber, Slipsid, SlipsNumber and PdfUrl strings.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    public class TurpakSetTransactionsAdvRequestModel : IBYMApiModel
    {
        public int ID { get; set; }

        public int Status { get; set; }

        public string? Description { get; set; }

        public string? InvoiceNumber { get; set; }

        public string? Slipsid { get; set; }

        public string? SlipsNumber { get; set; }

        public string? PdfUrl { get; set; }

        public int UserDetailRID { get; set; }

    }
}
