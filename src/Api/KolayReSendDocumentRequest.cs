/*
 * Carries the ettn and document type strings for a resend call.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class KolayReSendDocumentRequest : IBYMApiModel
    {
        public string ettn { get; set; }
        public string DocumentType { get; set; }
    }
}
