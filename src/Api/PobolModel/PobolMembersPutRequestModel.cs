/*
 * Bulk update body carrying one integer value, an alias string and a flat list of member ids.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolMembersPutRequestModel: IBYMApiModel
    {
        public int value { get; set; }
        public string alias { get; set; }
        public List<int> ids { get; set; }
    }
}
