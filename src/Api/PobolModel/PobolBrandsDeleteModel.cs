/*
 * Holds only a list of int ids, which stays null until assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolBrandsDeleteModel : IBYMApiModel
    {
        public List<int> ids { get; set; }
    }
}
