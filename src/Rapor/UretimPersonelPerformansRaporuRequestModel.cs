/*
 * Date range and islem_subesi filter; the branch list starts empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor
{
    public class UretimPersonelPerformansRaporuRequestModel
    {
        public DateTime baslangic_tarih { get; set; } 
        public DateTime bitis_tarih { get; set; } 
        public List<int> islem_subesi { get; set; } = new();
    }
}
