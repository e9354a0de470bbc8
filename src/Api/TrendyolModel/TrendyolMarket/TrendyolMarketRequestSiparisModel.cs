/*
 * Query parameters: a startDate to endDate range held as long values, page and size for paging,
 * supplier and store ids, and optional status and sortDirection strings.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    public class TrendyolMarketRequestSiparisModel : IBYMApiModel
    {
        public long startDate { get; set; } 
        public long endDate { get; set; } 
        public int page { get; set; } 
        public int size { get; set; } 
        
        public long supplierId { get; set; } 
        public long storeId { get; set; } 
        public string? status { get; set; } 
        public string? sortDirection { get; set; } 
    }
}
