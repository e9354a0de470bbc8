/*
 * Assigns a code string to an optional group with an optional priority value.
 */
namespace PelroNex.Models.Api
{
    public class PmGrpTanimModel
    {
        public int a_id { get; set; }
        public int? a_grup { get; set; }
        public string a_pm { get; set; }
        public int? a_oncelik { get; set; }
    }

}
