/*
 * Holds a named condition with its criteria. KosulTipi reads a_kosultur as a KosulTuru value.
 * Kriterler starts empty, not null.
 */
using PelroNex.Enums;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class PmKosulModel
    {
        public int a_id { get; set; }
        public string a_adi { get; set; }
        public string a_pm { get; set; }
        public int? a_kosultur { get; set; }
        public KosulTuru KosulTipi
        {
            get
            {
                // If a_kosultur is null, the result is (KosulTuru)1. If it is 7, the result is
                // (KosulTuru)7, even when KosulTuru has no member with that value.
                return (KosulTuru)a_kosultur.GetValueOrDefault(1);
            }
        }
        public List<PmKriterModel> Kriterler { get; set; } = new List<PmKriterModel>();
    }
}
