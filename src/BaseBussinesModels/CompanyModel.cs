/*
 * Pairs an int a_id with a string a_adi and implements no interface.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.BaseBussinesModels
{
    public class CompanyModel
    {
        public int a_id { set; get; }

        public string a_adi { set; get; }
    }
}
