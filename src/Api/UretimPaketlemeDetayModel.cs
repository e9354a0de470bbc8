using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	/// <summary>
	/// Packaging detail row. master_id links it to the master row id, and icerik holds its inner
	/// contents.
	/// </summary>
	public class UretimPaketlemeDetayModel : IBYMApiModel
	{
		/// <summary>
		/// ID
		/// </summary>
		[TransferName("a_id")]
		public int id { get; set; }

		/// <summary>
		/// Satır ID
		/// </summary>
		[TransferName("a_master")]
		public int master_id { get; set; }

		/// <summary>
		/// Satır Sırası
		/// </summary>
		[TransferName("a_sira")]
		public int sira { get; set; }

		/// <summary>
		/// Stok ID
		/// </summary>
		[TransferName("a_stok_id")]
		public int? stok_id { get; set; }

		/// <summary>
		/// Miktar Birimi
		/// </summary>
		[TransferName("a_birim")]
		public string birim { get; set; }

		/// <summary>
		/// Barkod
		/// </summary>
		[TransferName("a_barkod")]
		public string barkod { get; set; }

		/// <summary>
		/// Parçası Adedi
		/// </summary>
		[TransferName("a_parcamik")]
		public int? parca_miktari { get; set; }

		/// <summary>
		/// Sarf Miktarı
		/// </summary>
		[TransferName("a_paketmik")]
		public int? malzeme_miktari { get; set; }

		/// <summary>
		/// Quantity checked during control, stored as its own column apart from the consumption
		/// quantity.
		/// </summary>
		[TransferName("a_kontrolmik")]
		public int? kontrol_miktari { get; set; }

		/// <summary>
		/// Stored as an int flag. _kontrol reads and writes it as a bool.
		/// </summary>
		[TransferName("a_kontrol")]
		public int? kontrol { get; set; }

		/// <summary>
		/// Paket Bilgisi
		/// </summary>
		[TransferName("a_paket")]
		public int? paket { get; set; }

		/// <summary>
		/// Loca Checbox Control bool
		/// </summary>
		public bool _kontrol
		{
			// Only the value 1 reads as true. Null, 0 or any other number reads as false.
			get { return kontrol == 1 ? true : false; }
			// Setting the bool always stores 1 or 0, so a null in kontrol is replaced on the first
			// write.
			set { kontrol = value ? 1 : 0; }
		}

		/// <summary>
		/// Paket bilgisi
		/// </summary>
		public string paket_adi { get; set; }

		/// <summary>
		/// Stok Kodu
		/// </summary>
		public string stok_kod { get; set; }

		/// <summary>
		/// Stok Adı
		/// </summary>
		public string stok_adi { get; set; }

		/// <summary>
		/// Stok Açıklaması
		/// </summary>
		public string stok_aciklamasi { get; set; }

		/// <summary>
		/// Paket içindeki iç stoklar
		/// </summary>
		public List<UretimPaketlemeDetayIcerikModel> icerik { get; set; } = new List<UretimPaketlemeDetayIcerikModel>();
	}
}
