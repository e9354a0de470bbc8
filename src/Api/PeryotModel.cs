/*
 * Holds one period: its id, order number, name and nullable start and end dates. The property
 * names differ from their TransferName values, for example baslangic_tarih on a_myilbas.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class PeryotModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_sira")]
        public int sira { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        [TransferName("a_myilbas")]
        public DateTime? baslangic_tarih { get; set; }
        [TransferName("a_myilson")]
        public DateTime? bitis_tarih { get; set; }
    }
}
