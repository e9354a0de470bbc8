/*
 * Response data holder with ErrorMessage, an IsError flag and an integer ItemID that defaults to
 * 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxSaveResponse: IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsError { get; set; }
        public int ItemID { get; set; }
    }
}
