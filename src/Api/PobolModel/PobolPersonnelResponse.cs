/*
 * One personnel record as returned by the API, with an integer id and the username, password,
 * name, creator, updater and dates all as strings.
 */
namespace PelroNex.Models.Api.PobolModel
{
    public class PobolPersonnelResponse
    {
        public int id { get; set; }
        public string personnels_username { get; set; }
        public string personnels_pass { get; set; }
        public string personnels_name { get; set; }
        public string personnels_user_created { get; set; }
        public string personnels_user_updated { get; set; }
        public string personnels_date_created { get; set; }
        public string personnels_date_updated { get; set; }
    }
}
