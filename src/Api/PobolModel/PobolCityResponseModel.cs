/*
 * Wraps a list of city records together with a BrandsMeta block.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolCityResponseModel
    {
        public BrandsMeta meta { get; set; }

        public List<PobolCityResponse> data { get; set; }
    }
}
