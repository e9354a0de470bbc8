/*
 * Holds one row per stock item with four parallel movements, satis, satis_iade, alis and
 * alis_iade, each a non-nullable double quantity that reads 0 when unset plus a DateTime? date.
 * Unlike the other models here, none of its properties has a TransferName, and its strings stay
 * null until assigned.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariSatilanAlinanListModel : IBYMApiModel
    {
        public int stok_id { get; set; }
        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public double satis_miktar { get; set; }
        public DateTime? satis_tarihi { get; set; }
        public double satis_iade_miktar { get; set; }
        public DateTime? satis_iade_tarihi { get; set; }
        public double alis_miktar { get; set; }
        public DateTime? alis_tarihi { get; set; }
        public double alis_iade_miktar { get; set; }
        public DateTime? alis_iade_tarihi { get; set; }
        public string grup1 { get; set; }
        public string grup2 { get; set; }
        public string grup3 { get; set; }
        public string grup4 { get; set; }
        public string grup5 { get; set; }
        public string grup6 { get; set; }
        public string yazar { get; set; }
        public string yayinevi { get; set; }
    }
}
