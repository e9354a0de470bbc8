/*
 * Query for an order's products; orderid is nullable, so leaving it null differs from asking for
 * order 0.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolOrderProductGetRequestModel : IBYMApiModel
    {
        public int? orderid { get; set; }
        public List<int> orderid_operator { get; set; }
    }
}
