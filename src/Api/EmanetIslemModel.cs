/*
 * Holds one record of named fields, each tagged with a TransferName attribute whose text equals
 * the property name. Every field except a_id is nullable, so an unset value stays null and can be
 * told apart from zero. Quantities, prices and amounts are double?, and the class computes nothing
 * linking them. Any relation among these values is left to whatever fills the object.
 */
using PelroNex.Attributes;
using System;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class EmanetIslemModel : IBYMApiModel
    {
        /// <summary>
        /// a_id is the only non-nullable field and reads as 0 when not set.
        /// </summary>
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }

        [TransferName("a_islemtur")]
        public int? a_islemtur { get; set; }

        [TransferName("a_cari_id")]
        public int? a_cari_id { get; set; }

        [TransferName("a_stokid")]
        public int? a_stokid { get; set; }

        [TransferName("a_depoid")]
        public int? a_depoid { get; set; }

        [TransferName("a_kasaid")]
        public int? a_kasaid { get; set; }

        /// <summary>
        /// a_miktar, a_gmiktar and a_cmiktar are independent values. Nothing here keeps them in
        /// step, so changing one does not adjust the others.
        /// </summary>
        [TransferName("a_miktar")]
        public double? a_miktar { get; set; }

        [TransferName("a_gmiktar")]
        public double? a_gmiktar { get; set; }

        [TransferName("a_cmiktar")]
        public double? a_cmiktar { get; set; }

        /// <summary>
        /// The prices are double?, so arithmetic on them carries binary rounding: 0.1 + 0.2 gives
        /// 0.30000000000000004 rather than 0.3.
        /// </summary>
        [TransferName("a_islemfiyat")]
        public double? a_islemfiyat { get; set; }

        [TransferName("a_degerfiyat")]
        public double? a_degerfiyat { get; set; }

        [TransferName("a_degertarih")]
        public DateTime? a_degertarih { get; set; }

        [TransferName("a_aciklama")]
        public string a_aciklama { get; set; }

        [TransferName("a_nakit")]
        public double? a_nakit { get; set; }

        [TransferName("a_tahsilat")]
        public double? a_tahsilat { get; set; }

        [TransferName("a_odeme")]
        public double? a_odeme { get; set; }

        [TransferName("a_sgctur")]
        public int? a_sgctur { get; set; }

        [TransferName("a_sgcid")]
        public int? a_sgcid { get; set; }

        [TransferName("a_naktur")]
        public int? a_naktur { get; set; }

        [TransferName("a_nakid")]
        public int? a_nakid { get; set; }

        [TransferName("a_belgelendi")]
        public int? a_belgelendi { get; set; }

        [TransferName("a_belgetarih")]
        public DateTime? a_belgetarih { get; set; }

        [TransferName("a_beltur")]
        public int? a_beltur { get; set; }

        [TransferName("a_belid")]
        public int? a_belid { get; set; }

        [TransferName("a_hesapgoruldu")]
        public int? a_hesapgoruldu { get; set; }

        [TransferName("a_hesaptarih")]
        public DateTime? a_hesaptarih { get; set; }

        [TransferName("a_cuser")]
        public int? a_cuser { get; set; }

        /// <summary>
        /// a_cdate and a_ctime are separate DateTime? values with no link in this class, so setting
        /// one leaves the other unchanged. a_mdate and a_mtime work the same way.
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime? a_cdate { get; set; }

        [TransferName("a_ctime")]
        public DateTime? a_ctime { get; set; }

        [TransferName("a_muser")]
        public int? a_muser { get; set; }

        [TransferName("a_mdate")]
        public DateTime? a_mdate { get; set; }

        [TransferName("a_mtime")]
        public DateTime? a_mtime { get; set; }

        [TransferName("a_kapandi")]
        public int? a_kapandi { get; set; }

        [TransferName("a_batur")]
        public int? a_batur { get; set; }

        [TransferName("a_baid")]
        public int? a_baid { get; set; }

        /// <summary>
        /// a_fireyuzde, a_rutubet and a_randiman are plain nullable doubles with no range check, so
        /// any value, including a negative one or one above 100, is stored as given.
        /// </summary>
        [TransferName("a_fireyuzde")]
        public double? a_fireyuzde { get; set; }

        [TransferName("a_rutubet")]
        public double? a_rutubet { get; set; }

        [TransferName("a_masid")]
        public int? a_masid { get; set; }

        [TransferName("a_randiman")]
        public double? a_randiman { get; set; }

        [TransferName("a_brutmiktar")]
        public double? a_brutmiktar { get; set; }

        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }
    }
}
