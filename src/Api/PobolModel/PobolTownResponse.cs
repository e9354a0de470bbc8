/*
 * One town record as returned by the API, with an integer id and every other value, including the
 * minimum basket price and the dates, kept as strings.
 */
namespace PelroNex.Models.Api.PobolModel
{
    public class PobolTownResponse
    {
        public int id { get; set; }
        public string towns_name { get; set; }
        public string towns_min_basket_price { get; set; }
        public string towns_status { get; set; }
        public string towns_user_created { get; set; }
        public string towns_user_updated { get; set; }
        public string towns_date_created { get; set; }
        public string towns_date_updated { get; set; }
    }
}
