/*
 * Holds one login attempt as a flat IModel record: credentials, time, outcome, project and
 * version, client IP and computer name, and API details.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.BaseBussinesModels
{
    public class AuthLogModel : IModel
    {
        public int id { set; get; }=0;

        public int masterId { set; get; } = 0;

        public string email { set; get; }

        public string password { set; get; }

        public DateTime? loginDate { set; get; } = null;

        /// <summary>
        /// isSuccess is a nullable int rather than a bool, so an unset outcome reads null and stays
        /// apart from any stored number.
        /// </summary>
        public int? isSuccess { set; get; } = null;

        public int? project { set; get; } = null;

        public string projectVersion { set; get; }

        public string loginIP { set; get; }

        public string loginCompName { set; get; }

        public string apiVersion { set; get; }

        public string apiURL { set; get; }
    }
}
