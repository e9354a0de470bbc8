/*
 * Request body carrying a personnel username, password and name.
 */
namespace PelroNex.Models.Api.PobolModel
{
    public class PobolPersonnelRequestModel
    {
        public string username { get; set; }
        public string pass { get; set; }
        public string name { get; set; }
    }
}
