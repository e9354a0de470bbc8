/*
 * A two-field row: an int ID and a Tanim string.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class KargoUlke : IBYMApiModel
    {

        public int ID { get; set; }


        public string Tanim { get; set; }
    }
}
