/*
 * Holds one grid row of a stock-based order list, flattening stock, account and document details
 * into plain fields with no TransferName attributes. Every number and the date are non-nullable,
 * so an unset value reads as zero or DateTime.MinValue.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class SiparisStokBazliListModel : IBYMApiModel
    {
        #region SiparisStokBazliGridModel
        public DateTime tarih { get; set; }
        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public double miktar { get; set; }
        public double kapanan { get; set; }
        public double kalan { get; set; }
        public double birim_fiyat { get; set; }
        public string cari_kod { get; set; }
        public string cari_adi { get; set; }
        public string yazar { get; set; }
        public string yayinevi { get; set; }
        public string satir_aciklama { get; set; }
        public string tel { get; set; }
        public string belge_aciklama { get; set; }
        #endregion

    }
}
