/*
 * Request with three int ids, resource_id, target_database and target_company, each defaulting to
 * 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class YedeklemeRequestModel : IBYMApiModel
    {
        public int resource_id { get; set; }
        public int target_database { get; set; }
        public int target_company { get; set; }
    }
}
