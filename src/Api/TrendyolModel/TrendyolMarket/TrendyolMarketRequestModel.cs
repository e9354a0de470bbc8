/*
 * Query payload for listing products. It filters by approval, sale, archive and other state flags,
 * plus barcode, stock code, productMainId and brand ids, over a paged date window.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    public class TrendyolMarketRequestModel: IBYMApiModel
    {
        /// <summary>
        /// The state filters are plain bools, so an unset filter cannot be told apart from an
        /// explicit false.
        /// </summary>
        public bool approved { get; set; }
        public string barcode { get; set; }
        public long startDate { get; set; }
        public long endDate { get; set; }
        public int page { get; set; }
        public string dateQueryType { get; set; }
        public int size { get; set; }
        public long supplierId { get; set; }
        public string stockCode { get; set; }
        public bool archived { get; set; }
        public string productMainId { get; set; }
        public bool onSale { get; set; }
        public bool rejected { get; set; }
        public bool blacklisted { get; set; }
        /// <summary>
        /// brandIds starts null and is not initialised here.
        /// </summary>
        public List<long> brandIds { get; set; }
    }
}
