/*
 * Row model for a list result. Each property carries a TransferName attribute whose argument
 * differs from the property name, such as a_tur for tur and c_kod for cari_kod. Most arguments use
 * the a_ prefix, and the three cari fields use c_. DurumAdi, Aciklama, tur_adi, doviz, Cusername,
 * Musername, proje_adi and proje_kod have no prefix. Only tur, id and onay are non-nullable; every
 * other property is nullable, so a value that is not set stays null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class VerilenTekliflerListResultModel : IBYMApiModel
    {
        [TransferName("a_tur")]
        public int tur { get; set; }

        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_kod")]
        public string? kod { get; set; }

        [TransferName("a_bno")]
        public string? belge_no { get; set; }

        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }

        [TransferName("c_kod")]
        public string? cari_kod { get; set; }

        [TransferName("c_adi")]
        public string? cari_adi { get; set; }

        [TransferName("c_id")]
        public int? cari_id { get; set; }

        [TransferName("a_tuttop")]
        public double? tutar_toplam { get; set; }

        /// <summary>
        /// onay is a non-nullable bool paired with a_kesin, so an unset value is false rather than
        /// null.
        /// </summary>
        [TransferName("a_kesin")]
        public bool onay { get; set; }

        [TransferName("a_durum")]
        public int? durum { get; set; }

        [TransferName("DurumAdi")]
        public string? durum_adi { get; set; }

        [TransferName("Aciklama")]
        public string? aciklama { get; set; }

        [TransferName("tur_adi")]
        public string? tur_adi { get; set; }

        [TransferName("a_subeadi")]
        public string? sube_adi { get; set; }

        [TransferName("a_fcari")]
        public string? fatura_cari { get; set; }

        [TransferName("a_fadres1")]
        public string? fatura_adres1 { get; set; }

        [TransferName("a_fadres2")]
        public string? fatura_adres2 { get; set; }

        [TransferName("a_fvno")]
        public string? fatura_vergino { get; set; }

        [TransferName("a_fvda")]
        public string? fatura_vergid { get; set; }

        [TransferName("doviz")]
        public string? doviz_adi { get; set; }

        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }

        [TransferName("a_dtut")]
        public double? doviz_tutar { get; set; }

        [TransferName("a_did")]
        public int? doviz_id { get; set; }

        /// <summary>
        /// kayit_kullanici_adi and degistiren_kullanici_adi are strings paired with Cusername and
        /// Musername. They are not the int ids that YetkiGrupModel pairs with a_cuser and a_muser,
        /// so the two models cannot share these fields directly.
        /// </summary>
        [TransferName("Cusername")]
        public string? kayit_kullanici_adi { get; set; }

        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }

        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }

        [TransferName("Musername")]
        public string? degistiren_kullanici_adi { get; set; }

        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }

        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }

        [TransferName("a_kdvtevora")]
        public double? tevkifat_orani { get; set; }

        [TransferName("a_kdvtevtut")]
        public double? tevkifat_tutari { get; set; }

        [TransferName("a_tevtur")]
        public int? tevkifat_turu { get; set; }

        /// <summary>
        /// vergi_no and vergi_dairesi come from a_vn and a_vd. They are a separate pair from
        /// fatura_vergino and fatura_vergid, which come from a_fvno and a_fvda, so the two pairs
        /// must not be swapped.
        /// </summary>
        [TransferName("a_vn")]
        public string? vergi_no { get; set; }

        [TransferName("a_vd")]
        public string? vergi_dairesi { get; set; }

        [TransferName("a_personel")]
        public string? personel_adi { get; set; }

        [TransferName("a_personel_id")]
        public int? personel_id { get; set; }

        [TransferName("proje_adi")]
        public string? proje_adi { get; set; }

        [TransferName("proje_kod")]
        public string? proje_kod { get; set; }
    }
}
