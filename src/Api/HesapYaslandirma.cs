/*
 * Carries the criteria for an account ageing request. These are flags, combo-box selections as
 * ints, and a start date, plus text filters. No property has a TransferName attribute.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace PelroNex.Models.Api
{
    public class HesapYaslandirma : IBYMApiModel
    {
        public int CariId { get; set; }
        public bool Musteri { get; set; }
        public int CmbVade { get; set; }
        public int CmbTur { get; set; }
        public int CmbRaporGun { get; set; }
        public bool Risk { get; set; }
        public DateTime BasTar { get; set; }
        public bool Haftalik { get; set; }
        /// <summary>
        /// Every text filter starts as an empty string, so a new instance never holds null filters
        /// unless a caller assigns null.
        /// </summary>
        public string CariKod { get; set; } = "";
        public string Cari1 { get; set; } = "";
        public string Cari2 { get; set; } = "";
        public string Cari3 { get; set; } = "";
        public string Cari4 { get; set; } = "";
        public string HesapGrubu { get; set; } = "";
        public string Subeler { get; set; } = "";
        public string HspTur { get; set; } = "";
    }
}
