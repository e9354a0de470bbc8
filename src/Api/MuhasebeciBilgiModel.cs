/*
 * Holds an accountant's identity and contact data: id, tax number, surname and name, national id,
 * registry number, e-mail, area code and phone.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class MuhasebeciBilgiModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int Id { get; set; }
        /// <summary>
        /// Tax number, national id, registry number and phone are strings, so the digits are kept
        /// as text rather than parsed as numbers.
        /// </summary>
        [TransferName("a_verginosu")]
        public string VergiNo { get; set; }
        [TransferName("a_soyadi")]
        public string Soyadi { get; set; }
        [TransferName("a_adi")]
        public string Adi { get; set; }
        [TransferName("a_tckimlik")]
        public string Tckn { get; set; }
        [TransferName("a_sicilno")]
        public string SicilNo { get; set; }
        [TransferName("a_eposta")]
        public string Eposta { get; set; }
        [TransferName("a_alankod")]
        public string AlanKod { get; set; }
        [TransferName("a_telefon")]
        public string Telefon { get; set; }
    }
}
