/*
 * Result row combining uretim fields with stock, depo, tedarikci and musteri fields and five
 * quantity figures. Every quantity is a plain double defaulting to 0, so an unset figure cannot be
 * told apart from a real zero.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class UretimEmriIhtiyacResultModel : IBYMApiModel
    {
        public string uretim_no { get; set; }
        public string uretim_aciklama { get; set; }

        /// <summary>
        /// The explicit = 0 equals the default for double and int and does not change behavior.
        /// </summary>
        public double stok_alis_fiyat { get; set; } = 0;
        public int stok_alis_kdv { get; set; } = 0;

        public string stok_birim { get; set; }
        public double tedarik_miktari { get; set; }
        public double mrp_miktari { get; set; }
        public double miktar { get; set; }
        public double depo_miktari { get; set; }
        public double ihtiyac_miktari { get; set; }
        public string depo { get; set; }
        public string depo_kod { get; set; }
        public int depo_id { get; set; }
        public string tedarikci_cari_kod { get; set; }
        public string tedarikci_cari_adi { get; set; }
        public int tedarikci_cari_id { get; set; }
        public string musteri_cari_kod { get; set; }
        public string musteri_cari_adi { get; set; }
        public int musteri_cari_id { get; set; }
        public string stok_adi { get; set; }
        public string stok_kod { get; set; }
        /// <summary>
        /// stok_id is the only nullable field, so a row can lack a stock id, while depo_id and the
        /// cari ids read 0 when unset.
        /// </summary>
        public int? stok_id { get; set; }
        public int depo_sube_id { get; set; }
    }
}
