/*
 * Describes one detail line of an uretim emri, with most properties paired by TransferName to an
 * a_-prefixed name. stok_kod and doviz_adi carry no TransferName, so they sit outside that mapped
 * set. The operation list exists twice. _operasyon_list is a string marked JsonIgnore, so
 * System.Text.Json skips it. operasyon_list is the serialized List<int> and starts empty. No code
 * here converts one into the other.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class UretimEmriDetayModel : IBYMApiModel
    {
        /// <summary>
        /// id is non-nullable and defaults to 0. Every other numeric field is nullable, so an unset
        /// value stays null rather than 0.
        /// </summary>
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_kod")]
        public string kod { get; set; }

        [TransferName("a_uremir")]
        public int? uretimemri_id { get; set; }

        [TransferName("a_sid")]
        public int? stok_id { get; set; }

        [TransferName("a_sadi")]
        public string stok_adi { get; set; }

        /// <summary>
        /// Has no TransferName, unlike stok_id and stok_adi around it.
        /// </summary>
        public string stok_kod { get; set; }

        [TransferName("a_mik")]
        public double? miktar { get; set; }

        [TransferName("a_sbrmfiy")]
        public double? stok_birim_fiyati { get; set; }

        /// <summary>
        /// tutar is stored as its own field, and nothing in this class derives it from miktar and a
        /// price.
        /// </summary>
        [TransferName("a_tutar")]
        public double? tutar { get; set; }

        [TransferName("a_sbrmmik")]
        public double? stok_birim_miktari { get; set; }

        [TransferName("a_sbrm")]
        public string stok_birim { get; set; }

        [TransferName("a_sbrmcrp")]
        public double? stok_birim_carpani { get; set; }

        [TransferName("a_brmfiy")]
        public double? birim_fiyati { get; set; }

        /// <summary>
        /// tur and izleme are short?, narrower than the int? ids around them.
        /// </summary>
        [TransferName("a_tur")]
        public short? tur { get; set; }

        [TransferName("a_ack")]
        public string aciklama { get; set; }

        [TransferName("a_ack2")]
        public string aciklama2 { get; set; }

        [TransferName("a_ack3")]
        public string aciklama3 { get; set; }

        [TransferName("a_birim")]
        public string birim { get; set; }

        [TransferName("a_fiy")]
        public double? fiyat { get; set; }

        [TransferName("a_fireor")]
        public double? fire_orani { get; set; }

        [TransferName("a_mikfire")]
        public double? fire_miktar { get; set; }

        [TransferName("a_ambar")]
        public int? ambar_id { get; set; }

        [TransferName("a_carp1")]
        public double? carpan1 { get; set; }

        [TransferName("a_carp2")]
        public double? carpan2 { get; set; }

        [TransferName("a_izleme")]
        public short? izleme { get; set; }

        [TransferName("a_sirano")]
        public int? sira_no { get; set; }

        [TransferName("a_mtur")]
        public string maliyet_turu { get; set; }

        [TransferName("a_maltur")]
        public string malzeme_turu { get; set; }

        [TransferName("a_varyantkod")]
        public string varyant_kod { get; set; }

        [TransferName("a_varyantadi")]
        public string varyant_adi { get; set; }

        /// <summary>
        /// doviz_id and doviz_kur are mapped, but doviz_adi below is not. doviz_birim_fiyati and
        /// doviz_tutari are stored beside the local values rather than computed from the rate.
        /// </summary>
        [TransferName("a_did")]
        public int? doviz_id { get; set; }

        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }

        public string doviz_adi { get; set; }

        [TransferName("a_dbrmfiy")]
        public double? doviz_birim_fiyati { get; set; }

        [TransferName("a_dtut")]
        public double? doviz_tutari { get; set; }

        [TransferName("a_degtar")]
        public DateTime? degisim_tarih { get; set; }

        /// <summary>
        /// Creation and change stamps keep date and time in separate DateTime? fields, with the
        /// user as an int id.
        /// </summary>
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }

        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }

        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }

        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }

        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }

        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }

        // json string olarak burada tutulur
        [JsonIgnore]
        public string _operasyon_list { get; set; }
        // list o alan
        public List<int> operasyon_list { get; set; } = new List<int>();
    }
}
