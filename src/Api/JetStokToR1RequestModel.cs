/*
 * Request wrapping a list of JetStokOrderModel orders together with sube_id, ambar_id, the onay
 * flag and belge_tur.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class JetStokToR1RequestModel : IBYMApiModel
    {
        public List<JetStokOrderModel> order_list {get; set;}
        public int sube_id {get; set;}
        public int ambar_id {get; set;}
        public bool onay {get; set;}
        public int belge_tur {get; set;}
    }
}
