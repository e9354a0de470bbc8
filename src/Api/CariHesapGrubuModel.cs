/*
 * Holds one row: id carries no TransferName, unlike adi and oran, whose tags a_adi and a_oran
 * differ from their property names.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelroNex.Models.Api
{
    public class CariHesapGrubuModel : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        public int? id { get; set; }

        [TransferName("a_adi")]
        [SelectBoxColumn("Adı", "auto", 100, UInt16.MaxValue, true)]
        [SelectBoxTextColumn]
        public string? adi { get; set; }

        [TransferName("a_oran")]
        public double? oran { get; set; }
    }
}
