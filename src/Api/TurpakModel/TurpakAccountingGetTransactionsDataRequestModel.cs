/*
 * Single-field request model holding one Date; when unset it is DateTime.MinValue.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    
    public class TurpakAccountingGetTransactionsDataRequestModel : IBYMApiModel
    {
        public DateTime Date { get; set; }
    }
}
