/*
 * Points to one row for deletion through id and tur, both long, together with the int sira.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class SiparisRowDeleteRequestModel : IBYMApiModel
    {
        public long id { get; set; }
        public long tur { get; set; }
        public int sira { get; set; }

    }
}
