/*
 * Holds an UyeKodu with a BaslangicTarihi and BitisTarihi pair; unset dates read
 * DateTime.MinValue.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class SelectMailList : IBYMApiModel
    {

        public string UyeKodu { get; set; }

        public DateTime BaslangicTarihi { get; set; }

        public DateTime BitisTarihi { get; set; }
    }
}
