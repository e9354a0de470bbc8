/*
 * Carries an e-mail, an old and a new password, and a b2b_b2c string, all plain strings with no
 * validation in the type.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class B2bB2cUserUpdateModel : IBYMApiModel
    {
        public string eposta { get; set; }
        public string eski_sifre { get; set; }
        public string yeni_sifre { get; set; }
        public string b2b_b2c { get; set; }
    }
}
