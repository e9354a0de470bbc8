/*
 * Holds one row as settable properties. Each property is paired through TransferName with a field
 * name that often differs from its own, for example belge_no with a_bno and onay with a_kesin, so
 * matching by attribute and matching by property name give different keys. The string members have
 * no initializer, so an unset one stays null. Value-type members fall back to their defaults: 0,
 * false or DateTime.MinValue.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	/// <summary>
	/// The class computes nothing, and every value is only what the code filling it assigns.
	/// cari_id is a string, while id and sube_id are int, so the c_id value is kept as text.
	/// </summary>
	public class SatisIrsaliyesiListResultModel : IBYMApiModel
	{
        [TransferName("a_tur")]
        public int tur { get; set; }
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_kod")]
        public string kod { get; set; }
        [TransferName("a_bno")]
        public string belge_no { get; set; }
        [TransferName("a_tarih")]
        public DateTime tarih { get; set; }
        [TransferName("a_kesin")]
        public bool onay { get; set; }
        [TransferName("c_id")]
        public string cari_id { get; set; }
        [TransferName("c_kod")]
        public string cari_kod { get; set; }
        [TransferName("c_adi")]
        public string cari_adi { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        /// <summary>
        /// tutar_toplam, doviz_kur, doviz_tutar and tevkifat_tutari are double, so arithmetic on
        /// them carries binary floating-point rounding; for example, 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        [TransferName("a_tuttop")]
        public double tutar_toplam { get; set; }
        [TransferName("a_subeid")]
        public int sube_id { get; set; }
        [TransferName("a_subeadi")]
        public string sube_adi { get; set; }
        /// <summary>
        /// faturasiz and faturali are int rather than bool, unlike onay and gib_onay, so they can
        /// hold any integer value.
        /// </summary>
        [TransferName("FSIZ")]
        public int faturasiz { get; set; }
        [TransferName("FLI")]
        public int faturali { get; set; }
        [TransferName("a_fcari")]
        public string fatura_cari { get; set; }
        [TransferName("a_fadres1")]
        public string fatura_adres1 { get; set; }
        [TransferName("a_fadres2")]
        public string fatura_adres2 { get; set; }
        [TransferName("a_fvno")]
        public string fatura_vergi_no { get; set; }
        [TransferName("a_fvda")]
        public string fatura_vergi_dairesi { get; set; }
        [TransferName("turad")]
        public string tur_adi { get; set; }
        [TransferName("doviz")]
        public string doviz_adi { get; set; }
        [TransferName("a_dkur")]
        public double doviz_kur { get; set; }
        [TransferName("a_dtut")]
        public double doviz_tutar { get; set; }
        [TransferName("a_did")]
        public int doviz_id { get; set; }
        [TransferName("Cusername")]
        public string kayit_kullanici_adi { get; set; }
        /// <summary>
        /// Creation date and time are two separate DateTime members, a_cdate and a_ctime, so
        /// neither one alone carries both. The a_mdate and a_mtime pair below is split the same
        /// way.
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime kayit_tarihi { get; set; }
        [TransferName("a_ctime")]
        public DateTime kayit_saati { get; set; }
        [TransferName("Musername")]
        public string degistiren_kullanici_adi { get; set; }
        [TransferName("a_mdate")]
        public DateTime degistirilme_tarihi { get; set; }
        [TransferName("a_mtime")]
        public DateTime degistirilme_saati { get; set; }
        [TransferName("a_kdvtevtut")]
        public double tevkifat_tutari { get; set; }
        [TransferName("a_tevtur")]
        public string tevkifat_turu { get; set; }
        [TransferName("a_vn")]
        public string vergi_numarasi { get; set; }
        [TransferName("a_vd")]
        public string vergi_dairesi { get; set; }
        [TransferName("a_personel")]
        public string personel { get; set; }
        [TransferName("a_gib")]
        public bool gib_onay { get; set; }
        [TransferName("proje_adi")]
        public string proje_adi { get; set; }
        [TransferName("proje_kod")]
        public string proje_kod { get; set; }
        [TransferName("a_femail")]
        public string fatura_email { get; set; }
    }
}
