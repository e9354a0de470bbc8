using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	/// <summary>
	/// Read-only list row for process forms. It has no TransferName attributes, and it adds user
	/// and order descriptions next to their ids.
	/// </summary>
	public class UretimProsesFormListModel : IBYMApiModel
	{
		/// <summary>
		/// ID bilgisi
		/// </summary>
		public int id { get; set; }

		/// <summary>
		/// Form Identity
		/// </summary>
		public int? form_id { get; set; }

		/// <summary>
		/// Form Adı 
		/// </summary>
		public string? form_adi { get; set; }

		/// <summary>
		/// Uretim Emri Identity
		/// </summary>
		public int? uretim_id { get; set; }

		/// <summary>
		/// Uretim Emri Açıklaması 
		/// </summary>
		public string? uretim_adi { get; set; }

		/// <summary>
		/// Proses Formunun Sonuc Bilgisi
		/// </summary>
		public string? sonuc { get; set; }

		/// <summary>
		/// Son kaydedilen proses tarihi
		/// </summary>
		public DateTime? tarih { get; set; }

		/// <summary>
		/// Form Kayıt Kullanıcı Identity
		/// </summary>
		public int? kayit_kullanici_id { get; set; }

		/// <summary>
		/// Form Kayıt Kullanıcı Açıklaması
		/// </summary>
		public string? kayit_kullanici { get; set; }

		/// <summary>
		/// Form Kayıt Tarihi
		/// </summary>
		public DateTime? kayit_tarihi { get; set; }

		/// <summary>
		/// Form Kayıt Saati
		/// </summary>
		public DateTime? kayit_saati { get; set; }

		/// <summary>
		/// Form Son Değiştiren Kullanıcı Identity
		/// </summary>
		public int? degistiren_kullanici_id { get; set; }

		/// <summary>
		/// Form Son Değiştiren Kullanıcı 
		/// </summary>
		public string? degistiren_kullanici { get; set; }

		/// <summary>
		/// Form Son Değiştirilen Tarih
		/// </summary>
		public DateTime? degistirilme_tarihi { get; set; }

		/// <summary>
		/// Form Son Değiştirilen Saat
		/// </summary>
		public DateTime? degistirilme_saati { get; set; }
	}
}
