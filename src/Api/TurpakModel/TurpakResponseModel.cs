/*
 * Result pair: a mesaj string, not initialized, and a durum flag that defaults to false.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    public class TurpakResponseModel : IBYMApiModel
    {
        public string mesaj { get; set; }

        public bool durum { get; set; }
    }
}
