/*
 * Delete body with a value, an alias and ids nested as a list of int lists, for example [[1, 2],
 * [3]].
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolOrdersDeleteModel : IBYMApiModel
    {
        public int value { get; set; }
        public string alias { get; set; }
        public List<List<int>> ids { get; set; }
    }
}
