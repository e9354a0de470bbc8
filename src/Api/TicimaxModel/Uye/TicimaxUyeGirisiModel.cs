/*
 * Input holder with Mail, Sifre and Otp strings and an Admin flag. The strings default to null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public class TicimaxUyeGirisiModel: IBYMApiModel
    {
        public bool Admin { get; set; }
        public string Mail { get; set; }
        public string Otp { get; set; }
        public string Sifre { get; set; }
    }
}
