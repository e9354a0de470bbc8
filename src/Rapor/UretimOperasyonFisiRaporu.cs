/*
 * Shapes a report marked ReportName 75 as a header with dates and three quantity totals, plus
 * operasyon_hammadde_detay, a list that starts empty. Each operasyon_detay inherits every field of
 * hammadde_detay and adds its own operation fields and a recete_detay list. The entries of that
 * list are also hammadde_detay, each with an extra tekrar flag.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PelroNex.Models.Rapor
{
    [ReportName(75)]
    public class UretimOperasyonFisiRaporu : IReportModel
    {
        public DateTime? tarih { get; set; }
        public string uretim_no { get; set; }
        public string uretim_aciklama { get; set; }
        public string recete_kod { get; set; }
        public string recete_aciklama { get; set; }
        public DateTime? baslama_tarih { get; set; }
        public DateTime? bitis_tarih { get; set; }
        public DateTime? son_kul_tarih { get; set; }
        public string uretim_suresi { get; set; }
        public double malzeme_miktar_toplami { get; set; }
        public double masraf_miktar_toplami { get; set; }
        public double hizmet_miktar_toplami { get; set; }
        public List<operasyon_detay> operasyon_hammadde_detay { get; set; } = new List<operasyon_detay>();
    }

    public class operasyon_detay : hammadde_detay
    {
        public int operasyon_id { get; set; }
        public string operasyon_adi { get; set; }
        public string operasyon_aciklama { get; set; }
        public string operasyon_sure { get; set; }
        /// <summary>
        /// recete_detay has no initializer, unlike the header list, so it is null until it is set
        /// and must be checked before use.
        /// </summary>
        public List<operasyon_hammadde_recete_detay> recete_detay { get; set; }
    }
    public class operasyon_hammadde_recete_detay : hammadde_detay
    {
        public bool tekrar {  get; set; }
    }
}
