/*
 * Holds one detail line with a_masid and a_masrefid links, kod, adi and ack text and an a_tutar
 * amount, all nullable except a_id. The first seven properties use their transfer names as
 * property names.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class UretimMaliyetDagitFisDetModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_masid")]
        public int? a_masid { get; set; }

        [TransferName("a_masrefid")]
        public int? a_masrefid { get; set; }

        [TransferName("a_kod")]
        public string? a_kod { get; set; }

        [TransferName("a_adi")]
        public string? a_adi { get; set; }

        [TransferName("a_ack")]
        public string? a_ack { get; set; }

        [TransferName("a_tutar")]
        public double? a_tutar { get; set; }

        /// <summary>
        /// From here on, the properties switch to descriptive names. Code that reads by property
        /// name must use kayit_kullanici through degistirilme_saati, while code that reads by
        /// transfer name still sees a_cuser through a_mtime.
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
