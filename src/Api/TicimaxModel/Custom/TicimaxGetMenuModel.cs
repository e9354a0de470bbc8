/*
 * Pairs an UyeKodu with a TicimaxGetMenuRequest, whose Aktif is an int, unlike the bool Aktif on
 * WebMenu.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class GetMenuModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }

        public TicimaxGetMenuRequest TicimaxGetMenuRequest { get; set; }
    }

    public class TicimaxGetMenuRequest : IBYMApiModel
    {

        public int Aktif { get; set; }

        public string Dil { get; set; }

        public int MenuID { get; set; }
    }
}
