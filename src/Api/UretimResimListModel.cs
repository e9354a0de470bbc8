/*
 * Groups image lists: mamul_resim and sarf_resim hold UretimEmriStokResimListModel rows and
 * uretim_resim holds UretimResimModel entries, each list starting empty. Neither class carries
 * TransferName tags.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	public class UretimEmriStokResimListModel : IBYMApiModel
	{
		public int id { get; set; }
		public int? stok_id { get; set; }
		/// <summary>
		/// sira is nullable here, unlike the plain int sira of UretimResimModel.
		/// </summary>
		public int? sira { get; set; }
		public string? orjinal_url { get; set; }
		public string? onizleme_url { get; set; }
		public string stok_adi { get; set; }
		public string stok_kod { get; set; }
		public string stok_aciklama { get; set; }
		public string stok_barkod { get; set; }

		/// <summary>
		/// Uretimde seçilen malzeme mi yoksa mamul mu
		/// 1 : Mamül
		/// 2 : Malzeme
		/// </summary>
		public int tur { get; set; } = 1;
	}

	public class UretimResimListModel : IBYMApiModel
	{
		public List<UretimEmriStokResimListModel> mamul_resim { get; set; } = new List<UretimEmriStokResimListModel>();

		public List<UretimEmriStokResimListModel> sarf_resim { get; set; } = new List<UretimEmriStokResimListModel>();

		public List<UretimResimModel> uretim_resim { get; set; } = new List<UretimResimModel>();
	}
}
