/*
 * Minimal IBYMApiModel holding only a_id, which starts at 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class KasaHareket : IBYMApiModel
    {
        public int a_id { get; set; } = 0;
    }
}
