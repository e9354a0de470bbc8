/*
 * Same shape as KargoIl, but with IlID in place of UlkeID.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class KargoIlce : IBYMApiModel
    {
        public int ID { get; set; }

        public int IlID { get; set; }

        public string Tanim { get; set; }

    }
}
