/*
 * Adds four nullable strings to the isOk and message fields inherited from
 * KolayResponseMessageAbstract.
 */
using PelroNex.Interfaces;


namespace PelroNex.Models.Api;

public class GetDocumentResponse : KolayResponseMessageAbstract
{
    public string? content { get; set; }
    public string? contentType { get; set; }
    public string? documentType { get; set; }
    public string? ettn { get; set; }
}
