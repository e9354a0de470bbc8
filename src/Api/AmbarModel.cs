/*
 * Describes one record as auto-properties tagged with TransferName strings. A few properties also
 * carry SelectBox attributes: id is marked SelectBoxIdentityColumn, adi is marked
 * SelectBoxTextColumn, and kod, adi and tip each get a SelectBoxColumn entry. All other properties
 * carry only a transfer name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class AmbarModel : IBYMApiModel
    {
        /// <summary>
        /// id is a non-nullable int, so an instance whose id was never set reports 0.
        /// </summary>
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int id { get; set; }

        /// <summary>
        /// SelectBoxColumn takes a caption, "auto", 100 and a fourth number; kod, adi and tip use
        /// 0, 1 and 2 for that fourth number.
        /// </summary>
        [TransferName("a_kod")]
        [SelectBoxColumn("Kod", "auto", 100, 0, visible: true)]
        public string kod { get; set; }

        [SelectBoxTextColumn]
        [TransferName("a_adi")]
        [SelectBoxColumn("Adı", "auto", 100, 1, visible: true)]
        public string adi { get; set; }

        [TransferName("a_bloke")]
        public int? bloke { get; set; }

        [TransferName("a_tip")]
        [SelectBoxColumn("Tip", "auto", 100, 2, visible: true)]
        public string tip { get; set; }

        [TransferName("a_subeid")]
        public int? subeid { get; set; }

        [TransferName("a_cari_id")]
        public int? cari_id { get; set; }

        [TransferName("a_adres1")]
        public string adres1 { get; set; }

        [TransferName("a_adres2")]
        public string adres2 { get; set; }

        [TransferName("a_adres3")]
        public string adres3 { get; set; }

        [TransferName("a_telefon")]
        public string telefon { get; set; }

        [TransferName("a_vno")]
        public string vergi_no { get; set; }

        [TransferName("a_vda")]
        public string vda { get; set; }

        [TransferName("a_giris")]
        public int? giris { get; set; }

        [TransferName("a_cikis")]
        public int? cikis { get; set; }

        [TransferName("a_durum")]
        public int? durum { get; set; }

        [TransferName("a_tur")]
        public int? tur { get; set; }

        [TransferName("a_listele")]
        public int? listele { get; set; }

        [TransferName("a_grup1")]
        public int? grup1 { get; set; }

        /// <summary>
        /// kayit_kullanici and degistiren_kullanici are int? here, whereas
        /// AlisIrsaliyesiListResultModel types its properties of the same names as strings.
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

    }
}
