/*
 * Holds an int id and a description string, with no TransferName tags.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class AzureMuafiyetModel : IBYMApiModel
    {
        public int id { get; set; }
        public string aciklama { get; set; }
    }
}
