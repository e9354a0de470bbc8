/*
 * Bundles one order header, siparisBaslik, with its detail rows, siparisDetay, which start as an
 * empty list, plus a numbering id and an approval flag that defaults to false.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelroNex.Models.Api
{
    public class SiparisModel : IBYMApiModel
    {

        public SiparisMasterModel siparisBaslik { get; set; }
        public int? numarator_id { get; set; }
        public bool onaylı { get; set; } = false;
        public List<SiparisDetayModel> siparisDetay { get; set; } = new List<SiparisDetayModel>();
    }
}
