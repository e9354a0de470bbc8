/*
 * Carries only an a_id, which has no TransferName.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class BankaHesapHareket : IBYMApiModel
    {
        public int a_id { get; set; }
    }
}
