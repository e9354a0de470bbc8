using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	/// <summary>
	/// Inner content line of a package. master_id points to the packaging detail row id. sira has
	/// no column and is only for display order.
	/// </summary>
	public class UretimPaketlemeDetayIcerikModel : IBYMApiModel
	{
		/// <summary>
		/// ID
		/// </summary>
		[TransferName("a_id")]
		public int id { get; set; }

		/// <summary>
		/// Paket Satırı ID
		/// </summary>
		[TransferName("a_master")]
		public int master_id { get; set; }

		/// <summary>
		/// Açıklama Bilgisi
		/// </summary>
		[TransferName("a_ack")]
		public string? aciklama { get; set; }

		/// <summary>
		/// Miktar
		/// </summary>
		[TransferName("a_mik")]
		public int? miktar { get; set; }

		/// <summary>
		/// Sıranın Otomatik gelmesi için oluşturuldu
		/// </summary>
		public int sira { get; set; }
	}
}
