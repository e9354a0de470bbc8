/*
 * Bundles what one HTTP call needs: URL, body text, base address, content type (application/json
 * by default), auth type, token and encoding code. The Parametre and HeaderParam dictionaries
 * start empty rather than null, so callers can add entries without creating them first.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class PavoClientBaseModel
    {
        public string Url { get; set; }
        public string StrContent { get; set; }
        public string BaseAddress { get; set; } = "";
        public string ContentType { get; set; } = "application/json";
        public int AutType { get; set; } = 0;
        public string Token { get; set; }
        public int ContentEncoding { get; set; } = 1;
        public Dictionary<string, string> Parametre { get; set; } = new Dictionary<string, string>();
        public Dictionary<string, string> HeaderParam { get; set; } = new Dictionary<string, string>();
    }
}
