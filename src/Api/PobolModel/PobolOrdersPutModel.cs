/*
 * Update body with the same shape as the delete model: a value, an alias and nested int lists of
 * ids.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolOrdersPutModel : IBYMApiModel
    {
        public int value { get; set; }
        public string alias { get; set; }
        public List<List<int>> ids { get; set; }
        
    }
}
