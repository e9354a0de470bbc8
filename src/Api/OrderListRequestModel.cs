/*
 * Paged order list request for one marketplace, with the start and end dates passed as strings.
 */
namespace PelroNex.Models.Api
{
    public class OrderListRequestModel
    {
        public int page { get; set; }
        public string startDate { get; set; }
        public string endDate { get; set; }
        public int marketplace_id { get; set; }
    }
}
