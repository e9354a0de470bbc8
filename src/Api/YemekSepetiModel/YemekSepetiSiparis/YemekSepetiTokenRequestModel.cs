/*
 * Token request with username and password. grant_type defaults to client_credentials, the OAuth
 * 2.0 grant for clients acting on their own behalf.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.YemekSepetiModel.YemekSepetiSiparis
{
    public class YemekSepetiTokenRequestModel : IBYMApiModel
    {
        public string? password { get; set; }
        public string? username { get; set; }
        public string? grant_type { get; set; } = "client_credentials";
    }
}
