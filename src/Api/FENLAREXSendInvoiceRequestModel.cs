/*
 * Two non-nullable ints, id and tur, each defaulting to 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{


    public class FENLAREXSendInvoiceRequestModel : IBYMApiModel
    {
        public int id { get; set; }
        public int tur { get; set; }
    }
}
