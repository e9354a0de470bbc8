using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	/// <summary>
	/// Header of a cost-distribution slip. Only a_ack and a_tutar appear as selection-box columns,
	/// and the box is keyed by a_id.
	/// </summary>
	public class UretimMaliyetDagitFisModel : IBYMApiModel
	{
		/// <summary>
		/// Primary Key
		/// </summary>
		[TransferName("a_id")]
		[SelectBoxIdentityColumn]
		public int a_id { get; set; }

		/// <summary>
		/// Kodu
		/// </summary>
		[TransferName("a_kod")]
		public string a_kod { get; set; }

		/// <summary>
		/// Fişe Ait Açıklama
		/// </summary>
		[TransferName("a_ack")]
		[SelectBoxColumn("Fiş Açıklaması", Width = "auto", Order = 0)]
		public string a_ack { get; set; }

		/// <summary>
		/// Fiş Tutarı
		/// </summary>
		[TransferName("a_tutar")]
		[SelectBoxColumn("Fiş Tutarı", Width = "auto", Order = 1)]
		public double? a_tutar { get; set; }

		/// <summary>
		/// Tarih
		/// </summary>
		[TransferName("a_tarih")]
		public DateTime? tarih { get; set; }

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
		/// Detail lines are not mapped to a column. The list starts empty, so a slip with no detail
		/// rows serializes as an empty list rather than null.
		/// </summary>
		public List<UretimMaliyetDagitFisDetModel> uretimmaliyetdagit_detay { get; set; } = new List<UretimMaliyetDagitFisDetModel>();
	}
}
