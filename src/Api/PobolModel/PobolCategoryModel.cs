/*
 * Models the request bodies for category writes: CategoryPostModel for creation,
 * PobolCategoryPutIdModel for a full update with the same fields, PobolCategoryPutRequestModel for
 * applying one value to many ids, and PobolCategoryDeleteModel for deletion by ids. Numeric fields
 * are ints, so an unset one holds 0.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// Its int fields default to 0, so a parentid, featureid, optionid or status left unset is
    /// indistinguishable from an explicit 0.
    /// </summary>
    public class CategoryPostModel : IBYMApiModel
    {
        /// <summary>
        /// Subcategory Parent ID
        /// </summary>
        public int parentid { get; set; }
        public string? picture { get; set; }
        public string? picture2 { get; set; }
        public string? name { get; set; }
        /// <summary>
        /// Category code of products distributed by suppliers (.html extension).
        /// </summary>
        public string? code { get; set; }
        public int maxinstallmentcount { get; set; }
        public int featureid { get; set; }
        public int optionid { get; set; }
        public string? additionalentry { get; set; }
        public string? text { get; set; }
        public string? btext { get; set; }
        public string? metatag_title { get; set; }
        public string? metatag_keywords { get; set; }
        public string? metatag_description { get; set; }
        /// <summary>
        /// Sent as an int here, while the listing returns categories_status as a string.
        /// </summary>
        public int status { get; set; }
    }

    /// <summary>
    /// Pairs one value and alias with a list of ids. ids has no initializer and is null until the
    /// caller assigns it.
    /// </summary>
    public class PobolCategoryPutRequestModel : IBYMApiModel
    {
        public int value { get; set; }
        public string? alias { get; set; }
        public List<int> ids { get; set; }
    }

    /// <summary>
    /// Ids are nullable. An empty list and a null list are both valid objects, and the code here
    /// sets no minimum.
    /// </summary>
    public class PobolCategoryDeleteModel : IBYMApiModel
    {
        public List<int>? ids { get; set; }
    }

    /// <summary>
    /// Field for field the same as CategoryPostModel, so a field added to one must be added to the
    /// other to keep create and update bodies aligned.
    /// </summary>
    public class PobolCategoryPutIdModel : IBYMApiModel
    {
        
        /// <summary>
        /// Subcategory Parent ID
        /// </summary>
        public int parentid { get; set; }
        public string? picture { get; set; }
        public string? picture2 { get; set; }
        public string? name { get; set; }
        /// <summary>
        /// Category code of products distributed by suppliers (.html extension).
        /// </summary>
        public string? code { get; set; }
        public int maxinstallmentcount { get; set; }
        public int featureid { get; set; }
        public int optionid { get; set; }
        public string? additionalentry { get; set; }
        public string? text { get; set; }
        public string? btext { get; set; }
        public string? metatag_title { get; set; }
        public string? metatag_keywords { get; set; }
        public string? metatag_description { get; set; }
        public int status { get; set; }
    }

}
