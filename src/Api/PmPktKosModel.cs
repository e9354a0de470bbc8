/*
 * Minimal record of an integer id and two strings, exposed through the IEntity interface.
 */
using PelroNex;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class PmPktKosModel : IEntity
    {
        public int a_id { get; set; }
        public string a_adi { get; set; }
        public string a_pm { get; set; }
    }
}
