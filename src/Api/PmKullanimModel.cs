/*
 * Holds one record keyed by a_id; every other field is a string or nullable, so an unset value
 * reads as null.
 */
using System;

namespace PelroNex.Models.Api
{
    public class PmKullanimModel
    {
        public int a_id { get; set; }
        public string a_pmkod { get; set; }
        public int? a_cari { get; set; }
        public DateTime? a_cdate { get; set; }
        public DateTime? a_ctime { get; set; }
    }
}
