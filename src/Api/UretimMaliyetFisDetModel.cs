using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	/// <summary>
	/// Detail line of a production cost slip. a_masid links it to the header a_id, and a_malrefid
	/// to the material list used in the cost calculation.
	/// </summary>
	public class UretimMaliyetFisDetModel : IBYMApiModel
	{
		/// <summary>
		/// Primary Key
		/// </summary>
		[TransferName("a_id")]
		public int a_id { get; set; }

		/// <summary>
		/// Fiş ID
		/// </summary>
		[TransferName("a_masid")]
		public int? a_masid { get; set; }

		/// <summary>
		/// Maliyet Hesaplamasındaki Malzeme Listesi ID
		/// </summary>
		[TransferName("a_malrefid")]
		public int? a_malrefid { get; set; }

		/// <summary>
		/// Stok ID
		/// </summary>
		[TransferName("a_sid")]
		public int? a_sid { get; set; }

		/// <summary>
		/// Stok Kodu
		/// </summary>
		[TransferName("a_kod")]
		public string a_kod { get; set; }

		/// <summary>
		/// Stok Adı
		/// </summary>
		[TransferName("a_adi")]
		public string a_adi { get; set; }

		/// <summary>
		/// Stok Açıklaması
		/// </summary>
		[TransferName("a_ack")]
		public string a_ack { get; set; }

		/// <summary>
		/// Tutar
		/// </summary>
		[TransferName("a_tutar")]
		public double? a_tutar { get; set; }

		/// <summary>
		/// Kaydı Oluşturan Kullanıcı
		/// </summary>
		[TransferName("a_cuser")]
		public int? kayit_kullanici { get; set; }

		/// <summary>
		/// Kayıt Tarihi
		/// </summary>
		[TransferName("a_cdate")]
		public DateTime? kayit_tarihi { get; set; }

		/// <summary>
		/// Kayıt Saati
		/// </summary>
		[TransferName("a_ctime")]
		public DateTime? kayit_saati { get; set; }

		/// <summary>
		/// Son Kez Değiştiren Kullanıcı
		/// </summary>
		[TransferName("a_muser")]
		public int? degistiren_kullanici { get; set; }

		/// <summary>
		/// Kaydın Son Kez Değiştiği Tarih
		/// </summary>
		[TransferName("a_mdate")]
		public DateTime? degistirilme_tarihi { get; set; }

		/// <summary>
		/// Kaydın Son Kez Değiştiği Saat
		/// </summary>
		[TransferName("a_mtime")]
		public DateTime? degistirilme_saati { get; set; }
	}
}
