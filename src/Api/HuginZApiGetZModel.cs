/*
 * Request fields for fetching a Z report: an id, a date and a token, all strings.
 */
namespace PelroNex.Models.Api
{
    public class HuginZApiGetZModel
    {
        public string Id { get; set; }
        public string Tarih { get; set; }
        public string Token { get; set; }
    }
}
