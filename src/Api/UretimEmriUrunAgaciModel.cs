/*
 * Holds one row of plain values and, unlike its neighbours, carries no TransferName attributes.
 * The string properties are declared non-nullable but have no initialiser, so each holds null on a
 * new instance until it is set. The int and double properties start at 0.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class UretimEmriUrunAgaciModel : IBYMApiModel
    {
        public int recete_id { get; set; }

        public string recete_kodu { get; set; }

        public string recete_aciklamasi { get; set; }

        public int mamul_id { get; set; }

        public string mamul_kodu { get; set; }

        public string mamul_adi { get; set; }

        public string birim { get; set; }

        public string uretim_no { get; set; }

        public string cari_kodu { get; set; }

        public string tur { get; set; }

        public double maliyet { get; set; }

        public double uretim_sarf_miktari { get; set; }

        public double stok_sarf_miktari { get; set; }

        public double uretilecek_sarf_miktari { get; set; }

        public string master_uretim_no { get; set; }
    }
}
