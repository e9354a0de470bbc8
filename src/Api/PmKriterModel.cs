/*
 * Holds one criterion row: optional type flag and value, condition id, four group strings, a
 * single-stock flag and a stock id. Every member except a_id is nullable.
 */
namespace PelroNex.Models.Api
{
    public class PmKriterModel
    {
        public int a_id { get; set; }
        public bool? a_tur { get; set; }
        public int? a_turdeger { get; set; }
        public int? a_kosul { get; set; }
        public string a_grup1 { get; set; }
        public string a_grup2 { get; set; }
        public string a_grup3 { get; set; }
        public string a_grup4 { get; set; }
        public bool? a_tekstok { get; set; }
        public int? a_stokid { get; set; }
    }
}
