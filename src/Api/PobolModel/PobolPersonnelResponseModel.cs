/*
 * Wraps a list of personnel records together with a BrandsMeta block.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolPersonnelResponseModel
    {
        public BrandsMeta meta { get; set; }

        public List<PobolPersonnelResponse> data { get; set; }
    }
}
