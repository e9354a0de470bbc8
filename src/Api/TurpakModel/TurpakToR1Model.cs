/*
 * Wraps a list of transaction records in order_list, which starts null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    public class TurpakToR1Model:IBYMApiModel
    {
        public List<TurpakAccountingGetTransactionsResponseModel> order_list { get; set; }
    }
}
