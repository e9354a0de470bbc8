/*
 * Stores a record of four nullable DateTime values and one string, a_gunler, with no check on
 * their order or on the string's format.
 */
using System;

namespace PelroNex.Models.Api
{
    public class PmPeriyotModel
    {
        public int a_id { get; set; }
        public string a_kod { get; set; }
        public string a_adi { get; set; }
        public string a_ack { get; set; }
        public DateTime? a_bastar { get; set; }
        public DateTime? a_bittar { get; set; }
        public DateTime? a_bassaat { get; set; }
        public DateTime? a_bitsaat { get; set; }
        public string a_gunler { get; set; }
    }
}
