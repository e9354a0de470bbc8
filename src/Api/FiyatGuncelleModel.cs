/*
 * Carries one stok's price values and its barkod rows as an IBYMApiModel, with
 * FiyatGuncellemeBarkodList as the per-barkod item. Every price field is a plain double that reads
 * 0 when unset, and barkod_list starts empty rather than null.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class FiyatGuncelleModel : IBYMApiModel
    {
        public int stok_id { get; set; }
        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public double fatura_alis_fiyat { get; set; }
        public double kart_alis_fiyat { get; set; }
        public double fatura_alis_net_fiyat { get; set; }
        public double satis_fiyat { get; set; }
        public double ozel_fiyat1 { get; set; }
        public double ozel_fiyat2 { get; set; }
        public double ozel_fiyat3 { get; set; }
        public double ozel_fiyat4 { get; set; }
        public double ozel_fiyat5 { get; set; }
        public double ozel_fiyat6 { get; set; }
        public double fifo { get; set; }
        public double lifo { get; set; }
        public double ortalama_maliyet { get; set; }
        public double uretim_maliyet { get; set; }
        /// <summary>
        /// Each _kar value is stored on its own; nothing in this class computes it from satis_fiyat
        /// or the ozel_fiyat fields, so changing a price here does not update its _kar value.
        /// </summary>
        public double satis_fiyat_kar { get; set; }
        public double ozel_fiyat1_kar { get; set; }
        public double ozel_fiyat2_kar { get; set; }
        public double ozel_fiyat3_kar { get; set; }
        public double ozel_fiyat4_kar { get; set; }
        public double ozel_fiyat5_kar { get; set; }
        public double ozel_fiyat6_kar { get; set; }
        public List<FiyatGuncellemeBarkodList> barkod_list { get; set; } = new List<FiyatGuncellemeBarkodList>();
    }
    public class FiyatGuncellemeBarkodList:IBYMApiModel
    {
        /// <summary>
        /// barkod, birim and barkod_tip are strings that default to null, while carpan and fiyat
        /// read 0 when unset.
        /// </summary>
        public string barkod { get; set; }
        public string birim { get; set; }
        public double carpan { get; set; }
        public double fiyat { get; set; }
        public string barkod_tip { get; set; }
    }
}
