/*
 * Defines a row of three nullable int fields and one nullable double with no TransferName tags, so
 * each field stays null until set.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class EfirmaSatir : IBYMApiModel
    {
        public int? a_refsira { get; set; }

        public int? a_sira { get; set; }

        public int? a_sirano { get; set; }

        public double? a_mik { get; set; }
    }
}
