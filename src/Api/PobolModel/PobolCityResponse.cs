/*
 * One city record as returned by the API, with an integer id and every other value, including the
 * minimum basket price and the dates, kept as strings.
 */
namespace PelroNex.Models.Api.PobolModel
{
    public class PobolCityResponse
    {
        public int id { get; set; }
        public string cities_name { get; set; }
        public string cities_min_basket_price { get; set; }
        public string cities_status { get; set; }
        public string cities_user_created { get; set; }
        public string cities_user_updated { get; set; }
        public string cities_date_created { get; set; }
        public string cities_date_updated { get; set; }
    }
}
