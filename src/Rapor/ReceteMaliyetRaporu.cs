/*
 * Defines the report model tagged ReportName(77), with three header strings and a row list that is
 * created empty. Each row holds a product reference, a seviye depth that starts at 0, a kok_yolu
 * string, and quantity and cost doubles.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    [ReportName(77)]
    public class ReceteMaliyetRaporu : IReportModel
    {
        public string? stok_list { get; set; }
        public string? birim_list { get; set; }
        public string? stok_tur { get; set; }
        public List<ReceteMaliyetRaporuRaporList> rapor { get; set; } = new List<ReceteMaliyetRaporuRaporList>();
    }

    public class ReceteMaliyetRaporuRaporList
    {
        public int ana_urun_id { get; set; }
        public string? ana_urun_kod { get; set; }
        public string? ana_urun_ad { get; set; }
        public int seviye { get; set; } = 0;
        public string? kok_yolu { get; set; }
        public string? stok_kod { get; set; }
        public string? stok_adi { get; set; }
        public string? stok_tip { get; set; }
        public string? stok_grup { get; set; }
        public double stok_depo_miktar { get; set; }
        public double gereken_miktar { get; set; }
        public string? birim { get; set; }
        public double birim_maliyet { get; set; }
        /// <summary>
        /// toplam_maliyet is a plain stored double; the class does not multiply gereken_miktar by
        /// birim_maliyet, so values of 2 and 3.5 leave it at 0 until it is set.
        /// </summary>
        public double toplam_maliyet { get; set; }
    }

}
