/*
 * Result holder with a Basarili flag, Mesaj text, Isim and KullaniciID, a Roller list that starts
 * null, and the OtpZorunlu and SifreSifirla flags.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public class TicimaxUyeGirisSonucModel : IBYMApiModel
    {
        public bool Basarili { get; set; }
        public string Isim { get; set; }
        public int KullaniciID { get; set; }
        public string Mesaj { get; set; }
        public bool OtpZorunlu { get; set; }
        public List<string> Roller { get; set; }
        public bool SifreSifirla { get; set; }
    }
}
