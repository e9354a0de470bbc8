/*
 * Flat model implementing IBYMApiModel in which each TransferName string equals its property name
 * and lacks the a_ prefix used by the Cari* models. Only id is non-nullable; every other
 * value-type property is nullable, so a missing field stays null rather than collapsing to 0 or
 * DateTime.MinValue.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{

    public class CariHareketCekSenetModel : IBYMApiModel
    {
        [TransferName("id")]
        public int id { get; set; }

        [TransferName("key")]
        public string? key { get; set; }

        [TransferName("tur")]
        public string? tur { get; set; }

        [TransferName("vade_tarihi")]
        public DateTime? vade_tarihi { get; set; }

        [TransferName("tanzim_tarihi")]
        public DateTime? tanzim_tarihi { get; set; }

        [TransferName("portfoy_numarasi")]
        public string? portfoy_numarasi { get; set; }

        [TransferName("il_sube")]
        public string? il_sube { get; set; }

        [TransferName("odeme_yeri")]
        public string? odeme_yeri { get; set; }

        [TransferName("seri_numarasi")]
        public string? seri_numarasi { get; set; }

        [TransferName("borclusu")]
        public string? borclusu { get; set; }

        [TransferName("kefil1")]
        public string? kefil1 { get; set; }

        [TransferName("kefil2")]
        public string? kefil2 { get; set; }

        /// <summary>
        /// Nullable double: a null amount is distinct from an amount of 0, and code that sums these
        /// must decide how to treat null.
        /// </summary>
        [TransferName("tutar")]
        public double? tutar { get; set; }

        [TransferName("bankasi")]
        public string? bankasi { get; set; }

        [TransferName("subesi")]
        public string? subesi { get; set; }
        
        [TransferName("hesap_numarasi")]
        public string? hesap_numarasi { get; set; }
        
        [TransferName("pul_adeti")]
        public int? pul_adeti { get; set; }
        
        /// <summary>
        /// banka_id is an int? while banka_kodu and banka_adi are strings; the three are set
        /// independently and nothing here checks that they agree.
        /// </summary>
        [TransferName("banka_id")]
        public int? banka_id { get; set; }
        
        [TransferName("banka_kodu")]
        public string? banka_kodu { get; set; }
        
        [TransferName("banka_adi")]
        public string? banka_adi { get; set; }

        /// <summary>
        /// doviz_id, doviz_kodu, doviz_kur and doviz_tutari are independent nullable values; no
        /// property derives one from the others.
        /// </summary>
        [TransferName("doviz_id")]
        public int? doviz_id { get; set; }
        
        [TransferName("doviz_kodu")]
        public string? doviz_kodu { get; set; }
        
        [TransferName("doviz_kur")]
        public double? doviz_kur { get; set; }

        [TransferName("doviz_tutari")]
        public double? doviz_tutari { get; set; }

        [TransferName("vergi_numarasi")]
        public string? vergi_numarasi { get; set; }

        [TransferName("vergi_dairesi")]
        public string? vergi_dairesi { get; set; }

        [TransferName("tc_no")]
        public string? tc_no { get; set; }

        [TransferName("iban")]
        public string? iban { get; set; }

        /// <summary>
        /// durum_id and durum sit side by side as an int? and a string, with no link enforced
        /// between them.
        /// </summary>
        [TransferName("durum_id")]
        public int? durum_id { get; set; }

        [TransferName("durum")]
        public string? durum { get; set; }

        /// <summary>
        /// Unlike BolumModel, the kayit_ and degistir... pairs here hold a user int? and a
        /// DateTime? with no separate time property.
        /// </summary>
        [TransferName("kayit_kullanici")]
        public int? kayit_kullanici { get; set; }
        
        [TransferName("kayit_tarihi")]
        public DateTime? kayit_tarihi { get; set; }
       
        [TransferName("degistiren_kullanici")]
        public int? degistiren_kullanici { get; set; }
       
        [TransferName("degistirilme_tarihi")]
        public DateTime? degistirilme_tarihi { get; set; }
       
        /// <summary>
        /// kart_grup_id and kart_grup_adi, like cari_id with cari_kod and cari_adi below, pair an
        /// int? with strings that are set independently.
        /// </summary>
        [TransferName("kart_grup_id")]
        public int? kart_grup_id { get; set; }

        [TransferName("kart_grup_adi")]
        public string? kart_grup_adi { get; set; }

        [TransferName("cari_id")]
        public int? cari_id { get; set; }

        [TransferName("cari_kod")]
        public string? cari_kod { get; set; }
        
        [TransferName("cari_adi")]
        public string? cari_adi { get; set; }

        [TransferName("parcali_tahsilat")]
        public int? parcali_tahsilat { get; set; }

        /// <summary>
        /// devir is a string here, whereas CariHareket declares a property of the same name as
        /// bool.
        /// </summary>
        [TransferName("devir")]
        public string? devir { get; set; }
        
        [TransferName("takas_banka_kodu")]
        public string? takas_banka_kodu { get; set; }

        [TransferName("takas_banka_adi")]
        public string? takas_banka_adi { get; set; }

        [TransferName("ciro_cari_kodu")]
        public string? ciro_cari_kodu { get; set; }

        [TransferName("ciro_cari_adi")]
        public string? ciro_cari_adi { get; set; }

    }
}
