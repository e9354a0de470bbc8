using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	/// <summary>
	/// Saved process form for a production order. sonuc is an int here but a string in the list
	/// model, so the list presumably holds its display text.
	/// </summary>
	public class UretimProsesFormModel : IBYMApiModel
	{
		/// <summary>
		/// Primary Key
		/// </summary>
		[TransferName("a_id")]
		public int id { get; set; }

		/// <summary>
		/// Form ID Bilgisi
		/// </summary>
		[TransferName("a_formid")]
		public int? form_id { get; set; }

		/// <summary>
		/// Uretim ID Bilgisi
		/// </summary>
		[TransferName("a_uretimid")]
		public int? uretim_id { get; set; }

		/// <summary>
		/// Uretim Emri Tarih Bilgisi
		/// </summary>
		[TransferName("a_tarih")]
		public DateTime? tarih { get; set; }

		/// <summary>
		/// Sonuç Bilgisi
		/// </summary>
		[TransferName("a_sonuc")]
		public int? sonuc { get; set; }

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

		/// <summary>
		/// Alanların bilgisi
		/// </summary>
		public List<UretimProsesFormAlanModel> alan_list { get; set; } = new List<UretimProsesFormAlanModel>();
	}
}
