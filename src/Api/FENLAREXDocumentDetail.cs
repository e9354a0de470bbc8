/*
 * Plain set of nullable properties that, unlike most models here, implements no interface;
 * productionDate and expirationDate are DateTime?, the rest strings.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class FENLAREXDocumentDetail
    {
        public string? serialNumber { get; set; }
        public string? lotNumber { get; set; }
        public string? gtinNumber { get; set; }
        public string? parentCarrierNo { get; set; }
        public string? carrierNo { get; set; }
        public string? productNote { get; set; }
        public DateTime? productionDate { get; set; }
        public DateTime? expirationDate { get; set; }
    }
}
