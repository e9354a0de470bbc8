/*
 * Defines a flat request object of five settable fields, four strings and a nullable bool, with no
 * tags and no preset values, so every field is null until assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class EIrsaliyeKesinCevapRequest : IBYMApiModel
    {
        public string despatchUUID { get; set; }

        public bool? isUpdateDocument { get; set; }

        public string receiptAdviceNote { get; set; }

        public string responseCode { get; set; }

        public string selectedPrefix { get; set; }
    }
}
