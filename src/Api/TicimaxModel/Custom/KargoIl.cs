/*
 * A flat row of ID, UlkeID and Tanim; unset, the ints read 0 and Tanim reads null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class KargoIl : IBYMApiModel
    {

        public int ID { get; set; }

        public int UlkeID { get; set; }

        public string Tanim { get; set; }

    }
}
