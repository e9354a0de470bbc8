/*
 * Three nullable strings implementing IBYMApiModel, with no TransferName tags.
 */
using PelroNex.Interfaces;



namespace PelroNex.Models.Api
{
    public class FENLAREXErrorDataResultModel : IBYMApiModel
    {

        public string? Code { get; set; }
        public string? Message { get; set; }
        public string? MessageData { get; set; }
    }
}
