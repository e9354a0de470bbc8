/*
 * Groups a transfer voucher header with its line items and shipment details for a single exchange.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class DepoTransferFisiModel : IBYMApiModel
    {
        /// <summary>
        /// master has no initializer and is null until assigned, while detay and sevk_bilgi start
        /// non-null.
        /// </summary>
        public DepoTransferFisiMasterModel master { get; set; }
        public List<DepoTransferFisiDetayModel> detay { get; set; } = new();
        public SevkBilgiModel sevk_bilgi { get; set; } = new();
    }
}
