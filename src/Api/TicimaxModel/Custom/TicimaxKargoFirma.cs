/*
 * A two-field row of ID and Tanim, the same shape as KargoUlke.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class TicimaxKargoFirma : IBYMApiModel
    {

        public int ID { get; set; }

        public string Tanim { get; set; }

    }
}
