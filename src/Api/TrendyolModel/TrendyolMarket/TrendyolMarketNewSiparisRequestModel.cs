/*
 * Query payload for fetching orders: a date range as longs, page and size, supplier and store
 * keys, a status filter and sortDirection. Numeric fields default to 0 and strings to null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    public class TrendyolMarketNewSiparisRequestModel : IBYMApiModel
    {
        public long startDate { get; set; }
        public long endDate { get; set; }
        public int page { get; set; }
        public int size { get; set; }
        public long supplierId { get; set; }
        public long storeId { get; set; }
        public string status { get; set; }
        public string sortDirection { get; set; }
    }

}
