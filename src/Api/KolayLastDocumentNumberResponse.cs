/*
 * Adds string documentDate and documentId to the inherited isOk and message.
 */
using PelroNex.Interfaces;


namespace PelroNex.Models.Api;

public class KolayLastDocumentNumberResponse : KolayResponseMessageAbstract
{
    public string? documentDate { get; set; }
    public string? documentId { get; set; }
}
