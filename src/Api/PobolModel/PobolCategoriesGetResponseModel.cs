/*
 * Models the paged category listing reply: meta carries the paging counts and sort settings, and
 * data holds one CategoryDatum per category. Every row field is a nullable string except
 * product_option_topics_optionid, so numeric and status values need parsing by the caller.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolCategoriesGetResponseModel : IBYMApiModel
    {
        /// <summary>
        /// Has no initializer, so it is null if the reply lacks a meta key.
        /// </summary>
        public CategorMeta meta { get; set; }

        /// <summary>
        /// Nullable and uninitialized. An empty page and a missing key both need handling before
        /// iterating.
        /// </summary>
        public List<CategoryDatum>? data { get; set; }
    }

    public class CategoryDatum : IBYMApiModel
    {
        public string? id { get; set; }
        public string? categories_picture { get; set; }

        public string? categories_picture2 { get; set; }

        public string? categories_name { get; set; }

        /// <summary>
        /// Category code of product distributed by .html extension suppliers.
        /// </summary>
        public string? categories_code { get; set; }

        public string? categories_maxinstallmentcount { get; set; }

        public string? product_feature_topics_featureid { get; set; }

        /// <summary>
        /// Typed as object, so it holds whatever shape the deserializer produced for that key.
        /// Callers must inspect its runtime type before use.
        /// </summary>
        public object? product_option_topics_optionid { get; set; }

        public string? categories_additionalentry { get; set; }

        public string? categories_text { get; set; }

        public string? categories_btext { get; set; }

        public string? categories_metatag_title { get; set; }

        public string? categories_metatag_keywords { get; set; }

        public string? categories_metatag_description { get; set; }

        /// <summary>
        /// Returned as text, while the status filter in PobolCategoriesGetRequestModel takes ints.
        /// Parse this before matching it against those codes.
        /// </summary>
        public string? categories_status { get; set; }

        public string? categories_user_created { get; set; }

        public string? categories_user_updated { get; set; }

        public string? categories_date_created { get; set; }

        public string? categories_date_updated { get; set; }
    }

    public class CategorMeta : IBYMApiModel
    {
        /// <summary>
        /// Plain ints, so any paging value missing from the reply reads as 0 and can't be told
        /// apart from a real zero.
        /// </summary>
        public int page { get; set; }
        public int pages { get; set; }
        public int perpage { get; set; }
        public int total { get; set; }
        public string? sort { get; set; }
        public string? field { get; set; }
    }
}
