/*
 * Result holder with an int IsError, not a bool, plus an ErrorMessage string.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class SaveMenuResponse : IBYMApiModel
    {

        public int IsError { get; set; }

        public string ErrorMessage { get; set; }
    }
}
