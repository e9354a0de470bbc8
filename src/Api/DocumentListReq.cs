/*
 * Sets the filters for a document list request, with defaults that apply when a caller leaves a
 * value unset.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class DocumentListReq : IBYMApiModel
    {
        /// <summary>
        /// Defaults are AppType 1, DateType CreatedDate, empty start and end dates, and ALL for
        /// TakenFromEntegrator. documentType is the only camelCase name.
        /// </summary>
        public int AppType { get; set; } = 1;
        public string DateType { get; set; } = "CreatedDate";
        public string StartDate { get; set; } = "";
        public string EndDate { get; set; } = "";
        public bool IsNew { get; set; } = false;
        public bool IsExport { get; set; } = false;
        public string TakenFromEntegrator { get; set; } = "ALL";
        public bool IsDraft { get; set; } = false;
        public string documentType { get; set; } = "";
    }
}
