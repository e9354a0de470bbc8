/*
 * Repeats the three ids of YedeklemeRequestModel without inheriting from it. It adds resource_tur
 * and an ApprovedQuestions string that starts null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{

    public class YedeklemeRequestModelWithTur : IBYMApiModel
    {
        public int resource_id { get; set; }

        public int resource_tur { get; set; }

        public int target_database { get; set; }

        public int target_company { get; set; }

        public string? ApprovedQuestions { get; set; } = null;

    }
}
