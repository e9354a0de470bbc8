/*
 * Holds a send result: a document UUID, an isOk flag that defaults to false, and a message.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class KolaySendDocumentModel : IBYMApiModel
    {
        public string documentUuid { get; set; }
        public bool isOk { get; set; }
        public string message { get; set; }
    }
}
