/*
 * Same shape as AzureBankaModel plus an int banka_id, with no TransferName tags.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class AzureBankaSubeModel:IBYMApiModel
    {
        public int id { get; set; }
        public int kod { get; set; }
        public string adi { get; set; }
        public int banka_id { get; set; }
    }
}
