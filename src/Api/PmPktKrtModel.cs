/*
 * Holds one record in which every field except a_id is nullable, so an unset bound such as
 * a_miktarmin or a_miktarmax reads as null rather than zero. a_yenikrtdeger is its only
 * floating-point field.
 */
namespace PelroNex.Models.Api
{
    public class PmPktKrtModel
    {
        public int a_id { get; set; }
        public int? a_miktarmin { get; set; }
        public int? a_miktarmax { get; set; }
        public int? a_kosul { get; set; }
        public int? a_gnlkrtyoksay { get; set; }
        public double? a_yenikrtdeger { get; set; }
        public int? a_tekstok { get; set; }
        public int? a_stokid { get; set; }
        public int? a_grup1 { get; set; }
        public int? a_grup2 { get; set; }
        public int? a_grup3 { get; set; }
        public int? a_grup4 { get; set; }
        public int? a_etkilenen { get; set; }
    }
}
