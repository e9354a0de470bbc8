using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	/// <summary>
	/// Image attached to a production order. data and extension have no column mapping and carry
	/// the file content in transit, while the column stores url.
	/// </summary>
	public class UretimResimModel : IBYMApiModel
	{
		/// <summary>
		/// ID Bilgisi
		/// </summary>
		[TransferName("a_id")]
		public int id { get; set; }

		/// <summary>
		/// Üretim Emri ID
		/// </summary>
		[TransferName("a_uretim")]
		public int uretimid { get; set; }

		/// <summary>
		/// Sıra Bilgisi
		/// </summary>
		[TransferName("a_sira")]
		public int sira { get; set; }

		/// <summary>
		/// Açıklama Bilgisi
		/// </summary>
		[TransferName("a_ack")]
		public string? aciklama { get; set; }

		/// <summary>
		/// Örnek Bilgisi 
		/// </summary>
		[TransferName("a_url")]
		public string? url { get; set; }

		/// <summary>
		/// Byte Array bilgisi
		/// </summary>
		public byte[]? data { get; set; }

		/// <summary>
		/// Extension bilgisi
		/// </summary>
		public string? extension { get; set; }
	}
}
