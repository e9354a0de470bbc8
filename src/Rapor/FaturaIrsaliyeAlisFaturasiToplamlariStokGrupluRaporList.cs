/*
 * Holds one grouped row: a grup label with three nullable amounts, tutar, kdv_toplam and
 * net_toplam.
 */
namespace PelroNex.Models.Rapor
{
    public class FaturaIrsaliyeAlisFaturasiToplamlariStokGrupluRaporList
    {
        public string? grup { get; set; }
        public double? tutar { get; set; }
        public double? kdv_toplam { get; set; }
        public double? net_toplam { get; set; }

        public FaturaIrsaliyeAlisFaturasiToplamlariStokGrupluRaporList()
        {

        }
        
    }
}
