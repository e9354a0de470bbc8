/*
 * Request shape that pairs a basket list, null unless assigned, with a SubeId that defaults to
 * zero and with optional CariId and BelgeToplami.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class PromosyonCheckRequest
    {
        public List<SepetItem> Sepet { get; set; }
        public int? CariId { get; set; }
        public int SubeId { get; set; }
        public double? BelgeToplami { get; set; }
    }

    /// <summary>
    /// StokId and Adet are non-nullable, while stokFiyat stays null when it is not supplied.
    /// </summary>
    public class SepetItem
    {
        public int StokId { get; set; }
        public double Adet { get; set; }
        public double? stokFiyat { get; set; } 
    }
}
