/*
 * Record type whose properties carry TransferName attributes that pair each one with an
 * a_-prefixed name, while SelectBox attributes mark id and aciklama. yetki_id and the ozel_kod
 * fields carry no TransferName. The only logic is _aktif, a non-nullable view over aktif.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using PelroNex.Models;
using System;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class ProjeModel : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_kod")]
        public string kod { get; set; }

        [TransferName("a_ack")]
        [SelectBoxTextColumn]
        public string aciklama { get; set; }

        [TransferName("a_btarih")]
        public DateTime? baslangic_tarih { get; set; }

        [TransferName("a_starih")]
        public DateTime? bitis_tarih { get; set; }

        [TransferName("a_ykod")]
        public string yetki_kodu { get; set; }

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

        [TransferName("a_akpas")]
        public int? aktif { get; set; }

        public int? yetki_id { get; set; }
        public int? ozel_kod_1 { get; set; }
        public int? ozel_kod_2 { get; set; }
        public int? ozel_kod_3 { get; set; }
        public int? ozel_kod_4 { get; set; }
        public int? ozel_kod_5 { get; set; }

        /// <summary>
        /// JsonIgnore keeps _aktif out of System.Text.Json output, so only aktif is serialized.
        /// Reading _aktif while aktif is null gives 0, and setting _aktif to 1 stores 1 in aktif.
        /// </summary>
        [JsonIgnore]
        public int _aktif { get => aktif ?? 0; set => aktif = value; }
    }
}
