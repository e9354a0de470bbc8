/*
 * The outer Menuler is a DeleteMenuRequest whose own Menuler holds the WebMenu list. The list is
 * therefore reached as Menuler.Menuler, and either level may be null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class TicimaxDeleteMenuModel : IBYMApiModel
    {

        public string UyeKodu { get; set; }

        public DeleteMenuRequest Menuler { get; set; }

    }

    public class DeleteMenuRequest : IBYMApiModel
    {

        public List<WebMenu> Menuler { get; set; }
    }
}
