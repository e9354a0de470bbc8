/*
 * Holds a type code, an amount and a bank id, none with a TransferName attribute.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TahsilatModel : IBYMApiModel
    {
        public long type { get; set; }
        public double tutar { get; set; }
        public long banka_id { get; set; }
    }
}
