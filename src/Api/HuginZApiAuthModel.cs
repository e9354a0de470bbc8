/*
 * Holds an authentication reply: an error flag, a message, a status code, a token and its expiry,
 * all strings except the flag.
 */
namespace PelroNex.Models.Api
{
    public class HuginZApiAuthModel
    {
        public bool hasError { get; set; }
        public string errorMessage { get; set; }
        public string statusCode { get; set; }
        public string token { get; set; }
        public string expires { get; set; }
    }
}
