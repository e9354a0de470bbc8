/*
 * Models the member endpoints: PobolMembersRequestGetModel asks for a page of members,
 * PobolMembersModel returns meta plus PobolMembersDatum rows, and PobolMembersPutDatum is the
 * write body. Listing rows use prefixed names and carry strings or untyped objects. The write body
 * uses plain names with ints and doubles, so moving a row into an update means renaming and
 * parsing each field.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// All three members are ints defaulting to 0, so an unset page, perpage or parentid is sent as
    /// 0 rather than left out of the object.
    /// </summary>
    public class PobolMembersRequestGetModel : IBYMApiModel
    {
        public int page { get; set; }
        public int perpage { get; set; }
        public int parentid { get; set; }
    }

    /// <summary>
    /// Neither meta nor data is initialized, so both are null when the reply omits them. Check data
    /// before iterating.
    /// </summary>
    public class PobolMembersModel: IBYMApiModel
    {
        public Meta meta { get; set; }
        public List<PobolMembersDatum> data { get; set; }
    }

    /// <summary>
    /// Write body. A value copied from a listing row must be parsed first: members_sex "1" becomes
    /// sex 1, while an empty or null string fails int.Parse and needs a default chosen by the
    /// caller.
    /// </summary>
    public class PobolMembersPutDatum: IBYMApiModel
    {
        /// <summary>
        /// Written as an int, though the listing returns personnels_personnelid as an untyped
        /// object.
        /// </summary>
        public int personnelid { get; set; }
        public int parentid { get; set; }
        public int groupid { get; set; }
        public string? picture { get; set; }
        public int integrationid { get; set; }
        public string? name { get; set; }
        public string? surname { get; set; }
        public string? email { get; set; }
        public string? pass { get; set; }
        public string? birthday { get; set; }
        public int sex { get; set; }
        public string? phone { get; set; }
        public string? gsm { get; set; }
        public string? tcno { get; set; }
        public int maillist { get; set; }
        public int smslist { get; set; }
        public int countryid { get; set; }
        public int cityid { get; set; }
        public int townid { get; set; }
        public string? postcode { get; set; }
        public string? address { get; set; }
        public string? caption { get; set; }
        public string? currentcode { get; set; }
        /// <summary>
        /// Balance and limit are double here, while the listing returns them as strings.
        /// </summary>
        public double currentbalance { get; set; }
        public double currentlimit { get; set; }
        public string? taxno { get; set; }
        public string? taxoffice { get; set; }
        public string? website { get; set; }
        public string? registration_number { get; set; }
        public string? mersis_no { get; set; }
        public string? stamp_signature { get; set; }
        public string? invoice_logo { get; set; }
        public string? note { get; set; }
        public int status { get; set; }
        /// <summary>
        /// The is_*_disabled fields and product_access_policy are ints here but strings in the
        /// listing row, for example members_is_eft_disabled "0" maps to 0.
        /// </summary>
        public int is_eft_disabled { get; set; }    
        public int is_check_note_disabled { get; set; }
        public int is_creditcard_disabled { get; set; }
        public int product_access_policy { get; set; }
        public string? ext_code { get; set; }
    }

    /// <summary>
    /// Listing row. Fields typed object hold whatever shape the deserializer produced, such as a
    /// string or a number, so read them only after checking their runtime type.
    /// </summary>
    public class PobolMembersDatum: IBYMApiModel
    {
        public string? id { get; set; }
        /// <summary>
        /// Untyped, unlike personnelid in the write body, so converting it needs a type check
        /// before any parse.
        /// </summary>
        public object? personnels_personnelid { get; set; }
        public string? members_parentid { get; set; }
        public string? members_name { get; set; }
        public object? member_groups_groupid { get; set; }
        public object? members_picture { get; set; }
        public string? members_integrationid { get; set; }
        public string? members_surname { get; set; }
        public string? members_email { get; set; }
        public string? members_pass { get; set; }
        public string? members_birthday { get; set; }
        public string? members_sex { get; set; }
        public object? members_phone { get; set; }
        public string? members_gsm { get; set; }
        public string? members_tcno { get; set; }
        public string? members_maillist { get; set; }
        public string? members_smslist { get; set; }
        public string? countries_countryid { get; set; }
        public object? cities_cityid { get; set; }
        public object? towns_townid { get; set; }
        public string? members_postcode { get; set; }
        public string? members_address { get; set; }
        public object? members_route_link { get; set; }
        public object? members_caption { get; set; }
        public string? members_currentcode { get; set; }
        /// <summary>
        /// Balance and limit arrive as strings here. Parse both before assigning them to the double
        /// fields of PobolMembersPutDatum.
        /// </summary>
        public string? members_currentbalance { get; set; }
        public string? members_currentlimit { get; set; }
        public object? members_taxno { get; set; }
        public object? members_taxoffice { get; set; }
        public object? members_website { get; set; }
        public object? members_registration_number { get; set; }
        public object? members_mersis_no { get; set; }
        public object? members_stamp_signature { get; set; }
        public object? members_invoice_logo { get; set; }
        public object? members_date { get; set; }
        public string? members_note { get; set; }
        public string? members_status { get; set; }
        /// <summary>
        /// Present only in the listing row; PobolMembersPutDatum has no matching field, so it is
        /// read-only from this model's side.
        /// </summary>
        public string? members_order_count { get; set; }
        public string? members_is_eft_disabled { get; set; }
        public string? members_is_check_note_disabled { get; set; }
        public string? members_is_creditcard_disabled { get; set; }
        public string? members_product_access_policy { get; set; }
        public object? members_ext_code { get; set; }
        public object? members_tax_certificate_file { get; set; }
        public string? members_user_created { get; set; }
        public string? members_user_updated { get; set; }
        public string? members_date_created { get; set; }
        public object? members_date_updated { get; set; }
    }

}
