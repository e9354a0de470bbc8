/*
 * Pairs one master record with its detail rows. detay starts as an empty list, so Add works at
 * once, while master stays null until assigned.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class CariVirmanModel
    {
        public CariVirmanMasterModel master { get; set; }
        public List<CariVirmanDetayModel> detay { get; set; } = new List<CariVirmanDetayModel>();
    }
}
