/*
 * Plain settable record with no TransferName attributes and no interface, even though it imports
 * the attributes namespace. The class derives none of miktar, sevk_miktar, kalan or kapanan from
 * the others, so each holds only what a caller sets.
 */
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
	public class SevkHavuzuModel
	{
		public string? barkod { get; set; }
		public string? stok_adi { get; set; }
		public string? stok_kod { get; set; }
		public string? cari_adi { get; set; }
		public string? belge_no { get; set; }
		public int stok_id { get; set; }
		public string? stok_aciklama { get; set; }
		public string? birim { get; set; }
		public double miktar { get; set; }
		public double sevk_miktar { get; set; }
		public double kalan { get; set; }
		public double kapanan { get; set; }
		public bool sevke_hazir { get; set; }
		public int sipmasid { get; set; }
		public string? paket_stok_adi { get; set; }
		public string? paket_stok_kod { get; set; }
		public int? paket_stok_id { get; set; }
		public int sira { get; set; }
		public int? personel { get; set; }
		public string? personel_adi { get; set; }
		/// <summary>
		/// barkod_list starts as a separate empty list for each instance, next to the single barkod
		/// string. paket_stok is initialized to false, which is the same as its default.
		/// </summary>
		public List<string> barkod_list { get; set; } = new List<string>();
		public bool paket_stok { get; set; } = false;
	}
}
