/*
 * Member record sent when creating a member, covering identity, contact, address, balance and
 * limit, tax and invoice details, and per-member payment-method switches. Every int and double
 * property is a value type, so an unset one keeps 0 and cannot be told apart from an explicit zero
 * once sent.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolMembersDatumPost:IBYMApiModel
    {
        public int personnelid { get; set; }
        public int parentid { get; set; }
        public int groupid { get; set; }
        public string picture { get; set; }
        public int integrationid { get; set; }
        public string name { get; set; }
        public string surname { get; set; }
        public string email { get; set; }
        public string pass { get; set; }
        public string birthday { get; set; }
        public int sex { get; set; }
        public string phone { get; set; }
        public string gsm { get; set; }
        public string tcno { get; set; }
        public int maillist { get; set; }
        public int smslist { get; set; }
        public int countryid { get; set; }
        public int cityid { get; set; }
        public int townid { get; set; }
        public string postcode { get; set; }
        public string address { get; set; }
        public string caption { get; set; }
        public string currentcode { get; set; }
        /// <summary>
        /// Balance and limit are doubles, so fractional amounts are binary approximations; for
        /// example 0.1 is not stored exactly.
        /// </summary>
        public double currentbalance { get; set; }
        public double currentlimit { get; set; }
        public string taxno { get; set; }
        public string taxoffice { get; set; }
        public string website { get; set; }
        public string registration_number { get; set; }
        public string mersis_no { get; set; }
        public string stamp_signature { get; set; }
        public string invoice_logo { get; set; }
        public string note { get; set; }
        public int status { get; set; }
        /// <summary>
        /// These disable flags are ints rather than bools, so each is carried as a number instead
        /// of true or false.
        /// </summary>
        public int is_eft_disabled { get; set; }
        public int is_check_note_disabled { get; set; }
        public int is_creditcard_disabled { get; set; }
        public int product_access_policy { get; set; }
        public string ext_code { get; set; }
    }

}
