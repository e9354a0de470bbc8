/*
 * Three request flags: getUserData defaults to true, while SetTransferCompalated and PaidOnly
 * default to false.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    
    public class TurpakAccountingGetTransactionsRequestModel : IBYMApiModel
    {
        public bool SetTransferCompalated { get; set; }

        public bool getUserData { get; set; } = true;

        public bool PaidOnly { get; set; }

        
    }
}
