/*
 * Holds a cari id, code and name; no property carries a TransferName attribute.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariIslemKontrolListModel: IBYMApiModel
    {
        public int cari_id { get; set; }
        public string cari_kod { get; set; }
        public string cari_adi { get; set; }
    }
}
