/*
 * A VAT account row: id, code, name, an integer account code, a rate as a double, and a string
 * named Ondeger.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class MuhasebeKdvHesaplariModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int Id { get; set; }
        [TransferName("a_kod")]
        public string Kod { get; set; }
        [TransferName("a_adi")]
        public string Adi { get; set; }
        [TransferName("a_hpkod")]
        public int HesapKodu { get; set; }
        [TransferName("a_oran")]
        public double KdvOrani { get; set; }
        /// <summary>
        /// Ondeger is paired with the a_gecerli transfer name, not a name matching the property.
        /// </summary>
        [TransferName("a_gecerli")]
        public string Ondeger { get; set; }

    }
}
