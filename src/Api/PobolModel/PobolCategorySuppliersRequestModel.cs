/*
 * Carries one value and alias for a list of category ids; ids starts out null.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolCategorySuppliersRequestModel: IBYMApiModel
    {
        public int value { get; set; }
        public string? alias { get; set; }
        public List<int> ids { get; set; }
    }
}
