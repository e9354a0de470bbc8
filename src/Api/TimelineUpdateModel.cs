/*
 * Carries one timeline change: its id, its uretim_emri, istasyon, optional rota and operasyon ids,
 * an a_durum code, and start and end DateTimes.
 */
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class TimelineUpdateModel : IBYMApiModel
    {
        public int id { get; set; }
        public int uretim_emri_id { get; set; }
        public int istasyon_id { get; set; }
        public int? rota_id { get; set; }
        public int operasyon_id { get; set; }
        public int a_durum { get; set; }
        public DateTime a_bastarih { get; set; }
        public DateTime a_bittarih { get; set; }
    }
}
