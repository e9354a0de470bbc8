/*
 * Same shape as TalepModel for teklif types; teklifDetay is a separate list from
 * teklifBaslik.teklifSatirlari, and nothing here keeps the two in step.
 */
using System.Collections.Generic;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TeklifModel : IBYMApiModel
    {
        public TeklifBilgiMasterModel teklifBaslik { get; set; }   
        public int? numarator_id { get; set; }
        public bool onaylı { get; set; } = false;
        public List<TeklifBilgiDetayModel> teklifDetay { get; set; } = new List<TeklifBilgiDetayModel>();


    }
}
