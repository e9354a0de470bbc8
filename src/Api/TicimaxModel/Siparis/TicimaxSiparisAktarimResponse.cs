/*
 * Three properties with lowercase names: aktarim defaults to false, and belgeno and ack default to
 * null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    public class TicimaxSiparisAktarimResponse : IBYMApiModel
    {
        public string belgeno { get; set; }

        public bool aktarim { get; set; }

        public string ack { get; set; }
    }
}
