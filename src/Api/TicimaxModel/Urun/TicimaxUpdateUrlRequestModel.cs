/*
 * Holds an integer ID, Dil and Url strings, and a Tip of type UrlType.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{

    public class TicimaxUpdateUrlRequestModel: IBYMApiModel
    {
        public int ID { get; set; }

        public string Dil { get; set; }

        public string Url { get; set; }

        public UrlType Tip { get; set; }
    }

}
