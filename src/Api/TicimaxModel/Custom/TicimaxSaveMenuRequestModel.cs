/*
 * Holds a Dil string and a WebMenu list, with no UyeKodu, unlike GetMenuModel and
 * TicimaxDeleteMenuModel. WebMenu is the row type it shares with TicimaxGetMenuResponse and
 * DeleteMenuRequest.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class TicimaxSaveMenuRequestModel : IBYMApiModel
    {

        public string Dil { get; set; }

        public List<WebMenu> Menuler { get; set; }
    }

    public class WebMenu : IBYMApiModel
    {
        public bool Aktif { get; set; }

        public string Baslik { get; set; }

        public DateTime BitisTarihi { get; set; }

        public string Icerik { get; set; }

        public int ID { get; set; }

        /// <summary>
        /// PID and ID are plain ints that read 0 when unset, and an unset BitisTarihi reads
        /// DateTime.MinValue.
        /// </summary>
        public int PID { get; set; }

        public string Resim { get; set; }

        public string ResimTargetUrl { get; set; }

        public string ResimYolu { get; set; }

        public int Sira { get; set; }

        public string Target { get; set; }

        public int Tip { get; set; }

        public string Url { get; set; }


    }
}
