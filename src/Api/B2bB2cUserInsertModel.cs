/*
 * Holds sign-up fields as untagged properties, all strings except Ulke, which is a nullable long.
 * The property İlce begins with a Turkish dotted capital I, so code that reaches it by name must
 * use that exact character.
 */
using PelroNex.Interfaces;
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
    public class B2bB2cUserInsertModel : IBYMApiModel
    {
        public string eposta { get; set; }
        public string sifre { get; set; }
        public string AdSoyad { get; set; }
        public string Tcvkn { get; set; }
        public string VergiDairesi { get; set; }
        public long? Ulke { get; set; }
        public string Sehir { get; set; }
        public string İlce { get; set; }
        public string Adres1 { get; set; }
        public string Adres2 { get; set; }
        public string femail { get; set; }
        public string telefon { get; set; }
        public string b2b_b2c { get; set; }

    }
}
