/*
 * Holds one date row of stock movement: a date, a quantity, and the stock's name and unit.
 */
using System;

namespace PelroNex.Models.Rapor
{
    public class FaturaIrsaliyeSadeceStoklarTarihBazindaRaporList
    {
        public DateTime? tarih { get; set; }
        public double? miktar { get; set; }
        public string? stok_adi { get; set; }
        public string? stok_birim { get; set; }
        public FaturaIrsaliyeSadeceStoklarTarihBazindaRaporList()
        {

        }
    }
}
