/*
 * Holds one record as nullable properties keyed by a_ transfer names, a list of
 * UretimGerekceSecimlerModel options and an Edited flag. Edited is ignored by System.Text.Json,
 * XmlSerializer and data-contract serialization. It therefore never leaves the process through
 * those serializers, and every deserialized copy starts with it false.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace PelroNex.Models.Api
{
    public class UretimGerekceModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_ack")]
        public string? aciklama { get; set; }

        [TransferName("a_tur")]
        public short? tur { get; set; }

        /// <summary>
        /// zorunlu and aktif are short? rather than bool?, and varsayilan_deger is kept as a string
        /// whatever the tur.
        /// </summary>
        [TransferName("a_zorunluakpas")]
        public short? zorunlu { get; set; }

        [TransferName("a_islem")]
        public int? islemler { get; set; }

        [TransferName("a_varsayilan")]
        public string? varsayilan_deger { get; set; }

        [TransferName("a_aktifakpas")]
        public short? aktif { get; set; }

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



        [JsonIgnore]
        [XmlIgnore]
        [System.Runtime.Serialization.IgnoreDataMember]
        public bool Edited { get; set; }

        /// <summary>
        /// secimler starts empty; nothing here checks that each entry's gerekce_id matches this id.
        /// </summary>
        public List<UretimGerekceSecimlerModel> secimler { get; set; } = new();
    }
}
