/*
 * Minimal record of an integer a_id and a string a_adi.
 */
namespace PelroNex.Models.Api
{
    public class PmTurModel
    {
        public int a_id { get; set; }
        public string a_adi { get; set; }
    }
}
