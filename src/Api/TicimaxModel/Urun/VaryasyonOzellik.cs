/*
 * Holds one pair of strings, Tanım and Deger.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class VaryasyonOzellik : IBYMApiModel
    {
        public string Tanım { get; set; }
        public string Deger { get; set; }
    }
}
