/*
 * Describes one select-box entry, with id as its identity column and aciklama as its text column,
 * and derives oran, pay and payda from the last "(n/m)" group found in aciklama.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Text.RegularExpressions;

namespace PelroNex.Models.Api
{
    public class TevkifatModel : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        [SelectBoxColumn("Id", "100", 100, 0, false)]
        public int? id { get; set; }

        [SelectBoxColumn("Açıklama", "auto", 100, 0, true)]
        [SelectBoxTextColumn]
        public string aciklama { get; set; }

        public string oran
        {
            get
            {
                if (aciklama == null)
                    return null;

                // Reading oran has a side effect. For "Rate (2/10) (5/10)", the last group wins,
                // so it returns "(5/10)" and sets pay to 5 and payda to 10. A number too large for
                // int leaves that part null. With no match, pay and payda keep their earlier
                // values.
                Regex r = new Regex(@"\(\d+/\d+\)");
                MatchCollection matches = r.Matches(aciklama);

                if (matches.Count == 0)
                    return null;

                var deger = matches[matches.Count - 1].Value;

                string[] dizi = deger.Trim(new char[] { '(', ')' }).Split('/');

                if (dizi.Length == 2)
                {
                    pay = int.TryParse(dizi[0], out int payDeger) ? payDeger : (int?)null;
                    payda = int.TryParse(dizi[1], out int paydaDeger) ? paydaDeger : (int?)null;
                }

                return deger;
            }
        }

        public int? pay { get; set; }

        public int? payda { get; set; }

        public string kod { get; set; }
    }
}
