/*
 * Holds UyeKodu, SiparisId and FaturaNo as plain settable properties, with no checks on any value.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    public class TicimaxSetFaturaNoModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public int SiparisId { get; set; }
        public string FaturaNo { get; set; }
    }
}
