/*
 * Generic reply holding status, message and a param string, all nullable.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolResponseModel : IBYMApiModel
    {
        public string? status { get; set; }
        public string? message { get; set; }
        public string? param { get; set; }
    }
}
