/*
 * Product request bodies: one value and alias applied over a list of ids, deletion by ids, and a
 * single id wrapper.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolProductPutModel : IBYMApiModel
    {
        public int value { get; set; }
        public string? alias { get; set; }
        /// <summary>
        /// No initializer, so ids is null until assigned.
        /// </summary>
        public List<int> ids { get; set; }
    }

    public class PobolProductDeleteModel : IBYMApiModel
    {
        public List<int>? ids { get; set; }
    }
    public class PobolProductIdModel : IBYMApiModel
    {
        public int id { get; set; }
    }
}
