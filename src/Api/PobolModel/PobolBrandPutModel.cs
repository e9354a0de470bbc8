/*
 * Declares exactly the same property names and types as PobolBrandPostModel, but as an unrelated
 * class. A change to one is not reflected in the other, and values move between them only by
 * copying.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolBrandPutModel : IBYMApiModel
    {
        public string picture { get; set; }
        public string name { get; set; }
        public string text { get; set; }
        /// <summary>
        /// The ints default to 0, so an update built without setting maxinstallmentcount,
        /// discounttype, discount, supplierid or status carries 0 for each.
        /// </summary>
        public int maxinstallmentcount { get; set; }
        public int discounttype { get; set; }
        public int discount { get; set; }
        public int supplierid { get; set; }
        public string other_suppliers { get; set; }
        public string metatag_title { get; set; }
        public string metatag_keywords { get; set; }
        public string metatag_description { get; set; }
        public int status { get; set; }
        public string n11_name { get; set; }
        public string hb_name { get; set; }
        public string trendyol_name { get; set; }
        public string eptt_name { get; set; }
        public string cs_name { get; set; }
        public string amazon_name { get; set; }
        public string hizlimarket_name { get; set; }
        public string idefix_name { get; set; }
        public string pazarama_name { get; set; }
        public string yemeksepetimarket_name { get; set; }
    }
}
