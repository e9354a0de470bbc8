/*
 * Date range and islem_subesi filter; the list starts empty, so it is never null unless a caller
 * reassigns it.
 */
using System.Collections.Generic;
using System;

namespace PelroNex.Models.Rapor
{
    public class UretimSatirlariRaporuRequestModel
    {
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        public List<int> islem_subesi { get; set; } = new();
    }
}
