using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	/// <summary>
	/// Agenda note of a user. It holds either a date with an int hour (saat) or a start/end range,
	/// and tum_gun tells which applies.
	/// </summary>
	public class UserNotModel : IBYMApiModel
	{
		/// <summary>
		/// Alansal Id
		/// </summary>
		[TransferName("a_id")]
		public int id { get; set; }

		/// <summary>
		/// Ajanda Notunu ekleyen kullanıcı
		/// </summary>
		[TransferName("a_userid")]
		public int? user_id { get; set; }

		/// <summary>
		/// Ajanda Tarih Bilgisi
		/// </summary>
		[TransferName("a_tarih")]
		public DateTime? tarih { get; set; }

		/// <summary>
		/// Ajanda Saat Bilgisi
		/// </summary>
		[TransferName("a_saat")]
		public int? saat { get; set; }

		/// <summary>
		/// Ajanda Notu
		/// </summary>
		[TransferName("a_not")]
		public string? not { get; set; }

		/// <summary>
		/// Baadaki A_TUR alanı ile beraber kullanılıyor
		/// </summary>
		[TransferName("a_stur")]
		public string? stur { get; set; }

		/// <summary>
		/// Ajandaya Eklenen Belge Tür Alanı
		/// </summary>
		[TransferName("a_tur")]
		public int? belge_tur { get; set; }

		/// <summary>
		/// Ajandaya Eklenen Belgenin Identity Bilgisi
		/// </summary>
		[TransferName("a_tid")]
		public int? belge_id { get; set; }

		/// <summary>
		/// Ajandanın Başlangıç Zamanı
		/// </summary>
		[TransferName("a_baslangic")]
		public DateTime? baslangic { get; set; }

		/// <summary>
		/// Ajandanın Bitiş Zamanı
		/// </summary>
		[TransferName("a_bitis")]
		public DateTime? bitis { get; set; }

		/// <summary>
		/// Açıklama Bilgisi
		/// </summary>
		[TransferName("a_ack")]
		public string? aciklama { get; set; }

		/// <summary>
		/// Ajandanın Tüm Gün mü yoksa TarihZaman mı oluğu bilgisi.
		/// </summary>
		[TransferName("a_tumgun")]
		public int? tum_gun { get; set; }

		/// <summary>
		/// Belge Açıklaması
		/// </summary>

		public string? tur_aciklama { get; set; }

		/// <summary>
		/// Ajanda Tekrarı
		/// {"frequency":"DAILY","interval":1,"endingType":"never","endingCount":365}
		/// </summary>
		[TransferName("a_tekrar")]
		public string? tekrar { get; set; }

		/// <summary>
		/// Mapped to column a_atur, a different column from belge_tur, which is mapped to a_tur.
		/// </summary>
		[TransferName("a_atur")]
		public int? a_tur { get; set; }
	}
}
