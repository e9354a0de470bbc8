/*
 * Holds one string, CariHash, as an IBYMApiModel with no other members.
 */
using PelroNex.Interfaces;
namespace PelroNex.Models.Api
{
    public class CariHashModel : IBYMApiModel
    {
        public string CariHash { get; set; }
    }
}
