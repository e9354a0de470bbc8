/*
 * Carries a numbering record: id, code, name, type, a_gc value, a current maximum, a template and
 * a value, plus ledger type and name strings. An EvrakKesinModel is nested under evrak_kesin.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class MaxIdModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int Id { get; set; }
        [TransferName("a_kod")]
        public string Kod { get; set; }
        [TransferName("a_adi")]
        public string Adi { get; set; }
        [TransferName("a_tur")]
        public string Tur { get; set; } = "";
        [TransferName("a_gc")]
        public string GC { get; set; }
        [TransferName("a_max")]
        public double? Max { get; set; }
        [TransferName("a_sablon")]
        public string Sablon { get; set; }
        [TransferName("a_deger")]
        public int? Deger { get; set; }
        [TransferName("a_edefter_tip")]
        public string EDefterTip { get; set; }
        [TransferName("a_edefter_adi")]
        public string EDefterAdi { get; set; }
        /// <summary>
        /// FP has no TransferName, unlike every other scalar here.
        /// </summary>
        public string FP { get; set; }
        /// <summary>
        /// evrak_kesin starts as a new EvrakKesinModel, so it is not null after construction.
        /// </summary>
        public EvrakKesinModel evrak_kesin { get; set; } = new EvrakKesinModel();

    }
}
