/*
 * Pairs a string a_pmkod with a nullable a_subeid under an integer id.
 */
namespace PelroNex.Models.Api
{
    public class PmSubeBagModel
    {
        public int a_id { get; set; }
        public string a_pmkod { get; set; }
        public int? a_subeid { get; set; }
    }
}
