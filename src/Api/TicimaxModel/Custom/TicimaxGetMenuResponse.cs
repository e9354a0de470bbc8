/*
 * IsError is an int here, and Menuler carries the same WebMenu rows that DeleteMenuRequest and
 * TicimaxSaveMenuRequestModel use.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class TicimaxGetMenuResponse : IBYMApiModel
    {

        public int IsError { get; set; }

        public string ErrorMessage { get; set; }

        public List<WebMenu> Menuler { get; set; }
    }
}
