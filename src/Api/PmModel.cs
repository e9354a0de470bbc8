/*
 * Plain property bag whose only logic is the computed CariTercih, which is re-read from
 * a_caritercih on every access; a_kod starts as an empty string, while the other strings start
 * null.
 */
using System.Collections.Generic;
using PelroNex.Enums;

namespace PelroNex.Models.Api
{
    public class PmModel
    {
        public int a_id { get; set; }
        public string a_kod { get; set; } = "";
        public string a_adi { get; set; }
        public string a_ack { get; set; }
        public int? a_pturtanim { get; set; }
        public int? a_promasama { get; set; }
        public int? a_uygsaymax { get; set; }
        public int? a_cariuygsaymax { get; set; }
        public int? a_blgtutakpas { get; set; }
        public double? a_blgtutmin { get; set; }
        public double? a_indirim { get; set; }
        public int? a_katuygula { get; set; }
        public string a_aratopdahetme { get; set; }
        public int? a_akpas { get; set; }
        public int? a_periyot { get; set; }
        public int? a_caritercih { get; set; }
        public string a_carihtur { get; set; }
        public int? a_oncelik { get; set; }
        /// <summary>
        /// A null a_caritercih gives (CariTercih)1. A stored 3 casts to (CariTercih)3 whether or
        /// not the enum defines that value, because a C# enum cast does not validate.
        /// </summary>
        public CariTercih CariTercih => (CariTercih)(a_caritercih.GetValueOrDefault(1));
    }
}
