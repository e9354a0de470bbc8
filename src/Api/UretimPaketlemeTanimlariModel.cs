/*
 * Describes one packaging definition row for select box lists: id is the identity column and adi
 * the text column, with adi, barkod and birim each shown as a column.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	public class UretimPaketlemeTanimlariModel : IBYMApiModel
	{
		/// <summary>
		/// Primary Key
		/// </summary>
		[SelectBoxIdentityColumn]
		[TransferName("a_id")]
		public int id { get; set; }

		/// <summary>
		/// Adı
		/// </summary>
		[TransferName("a_adi")]
		[SelectBoxTextColumn]
		[SelectBoxColumn("Adı", Width = "auto", Order = 1)]
		public string adi { get; set; }

		/// <summary>
		/// Barkod bilgisi
		/// </summary>
		[TransferName("a_barkod")]
		[SelectBoxColumn("Barkod", Width = "auto", Order = 1)]
		public string barkod { get; set; }

		/// <summary>
		/// Displayed as a column, but adi alone supplies the select box text.
		/// </summary>
		[TransferName("a_birim")]
		[SelectBoxColumn("Birim", Width = "auto", Order = 1)]
		public string birim { get; set; }
	}
}
