/*
 * Flat IReportModel row marked ReportName 4 that holds a tedarikci_ party, a stock item, several
 * quantity doubles, a musteri_ party and a depo_ entry in one record. ihtiyac_miktari is stored
 * and not computed from the other quantities here, and each double reads 0 when it is not set.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace PelroNex.Models.Rapor
{
    [ReportName(4)]
    public class UretimIhtiyaclariRaporu : IReportModel
    {
        public string tedarikci_cari_kodu { get; set; }
        public string tedarikci_cari_adi { get; set; }
        public string stok_kodu { get; set; }
        public string stok_adi { get; set; }
        public string stok_birim { get; set; }
        public double tedarik_fisleri_miktari { get; set; }
        public double mrp_ambar_miktari { get; set; }
        public double uretim_miktari { get; set; }
        public double ihtiyac_miktari { get; set; }
        public string musteri_cari_kodu { get; set; }
        public string musteri_cari_adi { get; set; }
        public double depo_miktari { get; set; }
        public string depo_adi { get; set; }
        public string depo_kodu { get; set; }

    }
}
