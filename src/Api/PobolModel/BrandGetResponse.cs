/*
 * Describes a paged reply in which BrandResponseModel pairs one BrandsMeta block of paging numbers
 * with a list of BrandsDatums rows. Each row is a flat record of brand fields. Nearly every value
 * is a string or an object, so numbers, flags and dates need parsing or a type check before use.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    public class BrandResponseModel:IBYMApiModel
    {
        public BrandsMeta meta { get; set; }
        public List<BrandsDatums> data { get; set; }
    }
    public class BrandsDatums:IBYMApiModel
    {
        public string id { get; set; }
        /// <summary>
        /// Fields typed object, like this one, hold whatever runtime value was assigned, so code
        /// reading them must check for null and test the runtime type first.
        /// </summary>
        public object brands_picture { get; set; }
        public string brands_name { get; set; }
        public object brands_text { get; set; }
        public string brands_maxinstallmentcount { get; set; }
        public string brands_discounttype { get; set; }
        public string brands_discount { get; set; }
        public object brands_metatag_title { get; set; }
        public object brands_metatag_keywords { get; set; }
        public object brands_metatag_description { get; set; }
        public string brands_status { get; set; }
        public object brands_n11_name { get; set; }
        public object brands_hb_name { get; set; }
        public object brands_trendyol_name { get; set; }
        public object brands_eptt_name { get; set; }
        public object brands_cs_name { get; set; }
        public object brands_amazon_name { get; set; }
        public object brands_hizlimarket_name { get; set; }
        public object brands_idefix_name { get; set; }
        public object brands_pazarama_name { get; set; }
        public object brands_yemeksepetimarket_name { get; set; }
        public object brands_vodafone_name { get; set; }
        public string brands_user_created { get; set; }
        public string brands_user_updated { get; set; }
        public object brands_date_created { get; set; }
        public string brands_date_updated { get; set; }
    }

    public class BrandsMeta : IBYMApiModel
    {
        /// <summary>
        /// These paging counters default to 0. With perpage 40, a total of 95 rows spans three
        /// pages holding 40, 40 and 15.
        /// </summary>
        public int page { get; set; }
        public int pages { get; set; }
        public int perpage { get; set; }
        public int total { get; set; }
        public string sort { get; set; }
        public string field { get; set; }
    }
}
