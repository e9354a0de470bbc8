/*
 * Points at a line in another document by line ID, a line status code and the referenced document.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class LineReferenceType
    {

        public IdentifierType LineID { get; set; }

        public CodeType LineStatusCode { get; set; }

        public DocumentReferenceType DocumentReference { get; set; }

    }

}
