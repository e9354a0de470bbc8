/*
 * Describes one xslt entry: documentType, xsltId and xsltName strings, none initialized, and an
 * isDefault flag that defaults to false.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class XsltPayloadList : IBYMApiModel
    {
        public string documentType { get; set; }
        public bool isDefault { get; set; }
        public string xsltId { get; set; }
        public string xsltName { get; set; }
    }
}
