/*
 * Models a recursive category tree reply: PobolCategoryTreeModel wraps status, message and the
 * top-level nodes in param. Each PobolCategoryTree node nests its children in childs of the same
 * type. All node fields are strings, including id and parentid.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolCategoryTreeModel : IBYMApiModel
    {
        public string? status { get; set; }
        public string? message { get; set; }
        /// <summary>
        /// Starts as an empty list, so a reply without param still enumerates as zero roots.
        /// </summary>
        public List<PobolCategoryTree>? param { get; set; }= new List<PobolCategoryTree>();
    }

    public class PobolCategoryTree : IBYMApiModel
    {
        /// <summary>
        /// Even id and parentid are strings, so linking a node to its parent by these values is a
        /// text comparison.
        /// </summary>
        public string? id { get; set; }
        public string? parentid { get; set; }
        public string? picture { get; set; }
        public string? picture2 { get; set; }
        public string? code { get; set; }
        public string? name { get; set; }
        public string? ordernr { get; set; }
        public string? maxinstallmentcount { get; set; }
        public string? status { get; set; }
        public string? user_created { get; set; }
        public string? user_updated { get; set; }
        public string? date_created { get; set; }
        public string? date_updated { get; set; }
        public string? metatag_title { get; set; }
        public string? metatag_keywords { get; set; }
        public string? metatag_description { get; set; }
        public string? featureid { get; set; }
        public string? optionid { get; set; }
        public string? additionalentry { get; set; }
        public string? text { get; set; }
        public string? btext { get; set; }
        /// <summary>
        /// No initializer: a node whose payload omits childs has null here. A tree walk must treat
        /// both null and an empty list as a leaf to avoid recursing into null.
        /// </summary>
        public List<PobolCategoryTree>? childs { get; set; }
    }

}
