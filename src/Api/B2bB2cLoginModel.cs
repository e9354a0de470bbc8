/*
 * Carries an e-mail, a password and a b2b_b2c string as plain untagged strings, with no validation
 * in the type.
 */
using PelroNex.Interfaces;
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
    public class B2bB2cLoginModel : IBYMApiModel
    {
        public string eposta { get; set; }
        public string sifre { get; set; }
        public string b2b_b2c { get; set; }
    }
}
