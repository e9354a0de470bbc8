/*
 * Pairs one TalepBilgiMasterModel header with an initially empty list of TalepBilgiDetayModel
 * rows, an optional numarator_id, and an onaylı flag that starts false.
 */
using System.Collections.Generic;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TalepModel : IBYMApiModel
    {
        public TalepBilgiMasterModel talepBaslik { get; set; }   
        public int? numarator_id { get; set; }
        public bool onaylı { get; set; } = false;
        public List<TalepBilgiDetayModel> talepDetay { get; set; } = new List<TalepBilgiDetayModel>();


    }
}
