/*
 * IReportModel row marked ReportName 22 with ids, stock and document texts, a quantity, amounts
 * and a currency code. uretim_tarih is a non-nullable DateTime, so an unset date reads
 * DateTime.MinValue rather than null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Rapor
{
    [ReportName(22)]
    public class UretimSatirlariRaporuModel:IReportModel
    {
        public int uremir_id { get; set; }
        public string stok_adi { get; set; }
        public int stok_id { get; set; }
        public string uretim_no { get; set; }
        public DateTime uretim_tarih { get; set; }
        public string uretim_aciklama { get; set; }
        public string satir_birim { get; set; }
        public double satir_miktar { get; set; }
        public double satir_tutar { get; set; }
        public double doviz_tutar { get; set; }
        public string doviz_kod { get; set; }
        public string ambar_adi { get; set; }
    }
}
