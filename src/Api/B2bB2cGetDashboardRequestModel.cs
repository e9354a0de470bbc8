/*
 * Collects request options as untagged properties with no behavior. The four bool flags default to
 * false, and their names parallel the four lists of B2bB2cDashboardModel. The int ids read 0 when
 * unset, and the string array reftip stays null unless assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class B2bB2cGetDashboardRequestModel : IBYMApiModel
    {
        public bool firsaturun { get; set; } = false;
        public bool yenicikan { get; set; } = false;
        public bool coksatan { get; set; } = false;
        public bool onecikan { get; set; } = false;

        public int cari_id { get; set; }
        public int fiyatliste_id { get; set; }
        public bool sifirfiykontrol { get; set; }
        public double tolerans { get; set; }
        public bool ekbirim { get; set; }
        public bool b2b { get; set; }
        public int subeId { get; set; }
        public int depoId { get; set; }
        public bool depoGoster { get; set; }
        public bool eTicaretAdiGoster {get;set;}
        public int dovizId { get; set; }
        public string[] reftip { get; set; }


    }
}
