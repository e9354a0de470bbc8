/*
 * Delete body listing the integer ids of order product lines.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolOrdersProductDeleteModel: IBYMApiModel
    {
        public List<int> ids { get; set; }
    }
}
