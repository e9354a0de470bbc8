/*
 * Wraps a list of town records together with a BrandsMeta block.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolTownResponseModel
    {
        public BrandsMeta meta { get; set; }

        public List<PobolTownResponse> data { get; set; }
    }
}
