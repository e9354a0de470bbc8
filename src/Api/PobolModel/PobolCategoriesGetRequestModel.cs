using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// Filter for the category listing; leaving status null sends no status filter.
    /// </summary>
    public class PobolCategoriesGetRequestModel : IBYMApiModel
    {
        /// <summary>
        /// Suppliers/Personnel of non-active Categories:-1,
        /// Age Restrictions for Categories:6,
        /// Pending Approval Categories:2,
        /// Rejected Categories:3,
        /// Active Categories:4,
        /// Inactive Categories:0,
        /// Draft Categories:-2,
        /// Deleted Categories:-3
        /// </summary>
        public List<int>? status { get; set; }

        /// <summary>
        /// Free-text search; null leaves it out of the request.
        /// </summary>
        public string? generalSearch { get; set; }
    }
}
