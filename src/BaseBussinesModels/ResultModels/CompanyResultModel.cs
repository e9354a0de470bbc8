/*
 * Carries an a_id and a_adi pair together with kulad and kulid; the ints read 0 and the strings
 * null until set.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.BaseBussinesModels.ResultModels
{
    public class CompanyResultModel
    {
        public int a_id { set; get; }

        public string a_adi { set; get; }

        public string kulad { set; get; }

        public int kulid { set; get; }
    }
}
