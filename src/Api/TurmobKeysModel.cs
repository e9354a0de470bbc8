/*
 * Holds an int a_id alongside three strings: a_kod, a_appname and a_appkey.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TurmobKeysModel : IBYMApiModel
    {
        public int a_id { get; set; }
        public string a_kod { get; set; }
        public string a_appname { get; set; }
        public string a_appkey { get; set; }
    }
}
