/*
 * Holds one record as a plain set of settable properties, with no logic of its own. Most
 * properties carry a TransferName attribute that attaches a short field name such as "a_kod" to
 * them. The class implements IBYMApiModel, so it can be passed wherever that interface is
 * expected.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class UretimEmriMamulModel : IBYMApiModel
    {
        /// <summary>
        /// id is the only non-nullable property, so an unset instance reports 0 here while every
        /// other property stays null.
        /// </summary>
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_kod")]
        public string? kod { get; set; }

        [TransferName("a_uremir")]
        public int? uretimemri_id { get; set; }

        [TransferName("a_sid")]
        public int? stok_id { get; set; }

        [TransferName("a_sadi")]
        public string? stok_adi { get; set; }

        /// <summary>
        /// Unlike its neighbours, stok_kod has no TransferName attribute, so it carries no field
        /// name of the "a_" form.
        /// </summary>
        public string? stok_kod { get; set; }

        [TransferName("a_mik")]
        public double? miktar { get; set; }

        [TransferName("a_sbrmfiy")]
        public double? stok_birim_fiyati { get; set; }

        [TransferName("a_tutar")]
        public double? tutar { get; set; }

        [TransferName("a_sbrmmik")]
        public double? stok_birim_miktari { get; set; }

        [TransferName("a_sbrm")]
        public string? stok_birim { get; set; }

        [TransferName("a_sbrmcrp")]
        public double? stok_birim_carpani { get; set; }

        [TransferName("a_brmfiy")]
        public double? birim_fiyati { get; set; }

        [TransferName("a_fiyat")]
        public double? fiyat { get; set; }

        [TransferName("a_ack")]
        public string? aciklama { get; set; }

        [TransferName("a_en")]
        public double? eni { get; set; }

        [TransferName("a_boy")]
        public double? boyu { get; set; }

        [TransferName("a_yuk")]
        public double? yukseklik { get; set; }

        [TransferName("a_mikm2")]
        public double? miktar_metrekare { get; set; }

        [TransferName("a_mikm3")]
        public double? miktar_metrekup { get; set; }

        [TransferName("a_carp1")]
        public double? carpan1 { get; set; }

        [TransferName("a_carp2")]
        public double? carpan2 { get; set; }

        /// <summary>
        /// izleme, tur and durum are short? rather than int?, so they can only hold values from
        /// -32768 to 32767 or null.
        /// </summary>
        [TransferName("a_izleme")]
        public short? izleme { get; set; }

        [TransferName("a_dagor")]
        public double? maliyet_dagilim_orani { get; set; }

        [TransferName("a_ambar")]
        public int? ambar_id { get; set; }

        [TransferName("a_tur")]
        public short? tur { get; set; }

        [TransferName("a_durum")]
        public short? durum { get; set; }

        [TransferName("a_ekfiyat")]
        public double? ek_fiyat { get; set; }

        [TransferName("a_tamammik")]
        public double? tamamlanan_miktar { get; set; }

        [TransferName("a_miktaroran")]
        public double? miktar_oran { get; set; }

        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }

        /// <summary>
        /// doviz_adi has no TransferName attribute either, unlike the other doviz_ properties
        /// around it.
        /// </summary>
        public string? doviz_adi { get; set; }
        [TransferName("a_dtut")]
        public double? doviz_tutar { get; set; }

        [TransferName("a_dbrmfiy")]
        public double? doviz_birim_fiyati { get; set; }

        [TransferName("a_did")]
        public int? doviz_id { get; set; }

        [TransferName("a_sirano")]
        public int? sira_no { get; set; }

        [TransferName("a_islemsirasi")]
        public int? islem_sirasi { get; set; }

        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }

        /// <summary>
        /// The creation date and time are kept as two separate DateTime? properties with their own
        /// field names, and nothing in this class combines them into one value.
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }

        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }

        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }

        /// <summary>
        /// The modification date and time are split the same way as the creation pair, each with
        /// its own field name.
        /// </summary>
        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }

        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }
    }
}
