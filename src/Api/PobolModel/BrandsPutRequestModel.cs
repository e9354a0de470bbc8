using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// Bulk field update. The same value is applied to every id in ids, for the field named by
    /// alias.
    /// </summary>
    public class BrandsPutRequestModel : IBYMApiModel
    {

        /// <summary>
        /// Aktiflik ya da ödeme tipi gibi alanlarda kullanılır. 
        /// Aktiflik için olası değerler : Aktif = 1 ve Pasif=2 'dir.
        ///  Hesap kesim tipi için olası değerler ise : Aylık = 1 ve Haftalık= 2 'dir.
        /// </summary>
        public Int32 value { get; set; }

        /// <summary>
        /// Accountshipments_cutofftype, accountshipments_paymentperiod, campaign_type, campaigneffect_discounttype, 
        /// categories_status, discounttype, filtergroup_status, filtergroup_type, invoice_type, languages_status, 
        /// member_loyalty_status, page_status, points_action_type, points_source_type, products_status, 
        /// productstext_filetype, productsimage_type, sales_open, saleproducts_discount_type, sales_status, supplier_status 
        /// alanlarında geçerlidir.
        /// </summary>
        public string alias { get; set; }

        /// <summary>
        /// Güncellenecek olan kayıtları markaroul array'inde belirtiriz. Parametre olarak array göndermek zorunludur.
        /// </summary>
        public List<Int32> ids { get; set; }
    }
}
