/*
 * Plain holder of an int id, an int kod and a name, with no TransferName tags.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class AzureBankaModel:IBYMApiModel
    {
        public int id { get; set; }
        public int kod { get; set; }
        public string adi { get; set; }
    }
}
