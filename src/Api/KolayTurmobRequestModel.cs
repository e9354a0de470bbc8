/*
 * Carries a token and a vknTckn string for a request.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class KolayTurmobRequestModel : IBYMApiModel
    {
        public string token { get; set; }
        public string vknTckn { get; set; }
    }
}
