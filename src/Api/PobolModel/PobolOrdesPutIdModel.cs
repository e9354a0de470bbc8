/*
 * Update body for a single order with the same properties and types as PobolOrdersPostModel; a
 * property added to one is not present in the other unless added there too.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolOrdesPutIdModel : IBYMApiModel
    {
        public int type { get; set; }
        public string ordercode { get; set; }
        public int groupid { get; set; }
        public int supplierid { get; set; }
        public int refund { get; set; }
        public int memberid { get; set; }
        public string membername { get; set; }
        public string membergsm { get; set; }
        public string memberemail { get; set; }
        public string membertcno { get; set; }
        public string countryname { get; set; }
        public string cityname { get; set; }
        public string townname { get; set; }
        public string postcode { get; set; }
        public string cargo_name { get; set; }
        public string fname { get; set; }
        public string fcaption { get; set; }
        /// <summary>
        /// Payment type, bank, status and substatus are plain ints; an unset one is 0, which for
        /// status is the number of WaitingForApproval in the request model's enum.
        /// </summary>
        public int paymenttype { get; set; }
        public int bankid { get; set; }
        public int status { get; set; }
        public int substatus { get; set; }
        public string cargo_tracking_no { get; set; }
        public string market_place_barcode_type { get; set; }
        public string market_place_barcode_number { get; set; }
        public int comment_mail_sent { get; set; }
        public string giftcheck_code { get; set; }
        /// <summary>
        /// Doubles for money: unset amounts are 0 and fractions are not exact.
        /// </summary>
        public double giftcheck_discount { get; set; }
        public string paymenttext { get; set; }
        public double totalprice { get; set; }
    }
}
