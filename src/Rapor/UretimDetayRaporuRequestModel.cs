/*
 * Date range and islem_subesi filter; the list starts empty rather than null unless a caller
 * replaces it.
 */
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor
{
    public class UretimDetayRaporuRequestModel
    {
        public DateTime baslangic_tarih { get; set; } 
        public DateTime bitis_tarih { get; set; } 
        public List<int> islem_subesi { get; set; } = new();
    }
}
