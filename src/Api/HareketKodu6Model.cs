/*
 * Holds one entry with a type, an owner id, a sequence number, a string value and an optional
 * second id and rate, each under a TransferName.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class HareketKodu6Model: IBYMApiModel
    {
        [TransferName("a_tur")]
        public int tur { get; set; }
        [TransferName("a_cid")]
        public int cari_id { get; set; }
        [TransferName("a_sira")]
        public int sira { get; set; }
        
        [TransferName("a_deger")]
        public string deger { get; set; }
        /// <summary>
        /// This is separate from cari_id: it maps a different name and is nullable.
        /// </summary>
        [TransferName("a_cari_id")]
        public int? cari_id2 { get; set; }
        [TransferName("a_oran")]
        public double? oran { get; set; }
    }
}
