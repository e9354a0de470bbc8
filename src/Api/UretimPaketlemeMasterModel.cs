/*
 * Holds one header row for the master list of UretimPaketlemeModel. Each stored value carries a
 * TransferName field name; id, uretim_id, sira and tur are plain ints, while the stock and count
 * values are nullable. The three stock text properties at the end carry no such tag.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	public class UretimPaketlemeMasterModel : IBYMApiModel
	{
		[TransferName("a_id")]
		public int id { get; set; }

		[TransferName("a_uretim")]
		public int uretim_id { get; set; }

		[TransferName("a_sira")]
		public int sira { get; set; }

		[TransferName("a_tur")]
		public int tur { get; set; }

		[TransferName("a_stok_id")]
		public int? stok_id { get; set; }

		[TransferName("a_mik")]
		public int? miktar { get; set; }

		[TransferName("a_birim")]
		public string birim { get; set; }

		[TransferName("a_paketmik")]
		public int? duzenlenecek_paket_miktari { get; set; }

		[TransferName("a_pakettur")]
		public int? paketleme_turu { get; set; }

		[TransferName("a_parcamik")]
		public int? parca_miktari { get; set; }

		[TransferName("a_toplammik")]
		public int? toplam_parca_miktari { get; set; }



		/// <summary>
		/// Stok bilgileri
		/// </summary>
		public string stok_kod { get; set; }
		/// <summary>
		/// No TransferName tag, as with stok_kod and stok_aciklamasi.
		/// </summary>
		public string stok_adi { get; set; }
		public string stok_aciklamasi { get; set; }

	}
}
