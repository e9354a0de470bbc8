/*
 * Flat record for one EmanetİslemleriModel row, with each property tagged by a TransferName whose
 * text equals the property name. Only a_id and a_tarih are non-nullable value types, so every
 * other numeric, flag and date field can arrive as null, and readers must handle that case. String
 * fields such as Stok_Adi, Depo_Adi and Kasa_Adi are declared beside the int? fields a_stokid,
 * a_depoid and a_kasaid. There are no methods or defaults, and the object is filled and read only
 * through its getters and setters.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class EmanetİslemleriModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }
        /// <summary>
        /// a_tarih is non-nullable, so an unset value reads as DateTime.MinValue instead of null.
        /// </summary>
        [TransferName("a_tarih")]
        public DateTime a_tarih { get; set; }
        [TransferName("a_islemtur")]
        public int? a_islemtur { get; set; }
        [TransferName("Islem_Adi")]
        public string Islem_Adi { get; set; }
        [TransferName("a_cari_id")]
        public int? a_cari_id { get; set; }
        [TransferName("a_stokid")]
        public int? a_stokid { get; set; }
        [TransferName("Stok_Kod")]
        public string Stok_Kod { get; set; }
        [TransferName("Stok_Adi")]
        public string Stok_Adi { get; set; }
        [TransferName("a_depoid")]
        public int? a_depoid { get; set; }
        [TransferName("Depo_Adi")]
        public string Depo_Adi { get; set; }
        [TransferName("a_kasaid")]
        public int? a_kasaid { get; set; }
        [TransferName("Kasa_Adi")]
        public string Kasa_Adi { get; set; }
        [TransferName("a_miktar")]
        public double? a_miktar { get; set; }
        [TransferName("a_gmiktar")]
        public double? a_gmiktar { get; set; }
        [TransferName("a_cmiktar")]
        public double? a_cmiktar { get; set; }
        [TransferName("a_islemfiyat")]
        public double? a_islemfiyat { get; set; }
        [TransferName("a_aciklama")]
        public string a_aciklama { get; set; }
        [TransferName("a_nakit")]
        public double? a_nakit { get; set; }
        [TransferName("a_tahsilat")]
        public double? a_tahsilat { get; set; }
        [TransferName("a_odeme")]
        public double? a_odeme { get; set; }
        /// <summary>
        /// a_sgctur/a_sgcid, a_naktur/a_nakid and a_beltur/a_belid are declared as pairs of int?,
        /// and nothing here forces both halves of a pair to be set together.
        /// </summary>
        [TransferName("a_sgctur")]
        public int? a_sgctur { get; set; }
        [TransferName("a_sgcid")]
        public int? a_sgcid { get; set; }
        [TransferName("a_naktur")]
        public int? a_naktur { get; set; }
        [TransferName("a_nakid")]
        public int? a_nakid { get; set; }
        [TransferName("a_beltur")]
        public int? a_beltur { get; set; }
        [TransferName("a_belid")]
        public int? a_belid { get; set; }
        [TransferName("a_degertarih")]
        public DateTime? a_degertarih { get; set; }
        [TransferName("a_degerfiyat")]
        public double? a_degerfiyat { get; set; }
        [TransferName("a_hesapgoruldu")]
        public int? a_hesapgoruldu { get; set; }
        [TransferName("a_cuser")]
        public int? a_cuser { get; set; }
        [TransferName("a_cdate")]
        public DateTime? a_cdate { get; set; }
        /// <summary>
        /// a_ctime, like a_mtime, is typed DateTime? rather than TimeSpan?, so a value always
        /// carries a date part alongside any time part.
        /// </summary>
        [TransferName("a_ctime")]
        public DateTime? a_ctime { get; set; }
        [TransferName("a_muser")]
        public int? a_muser { get; set; }
        [TransferName("a_mdate")]
        public DateTime? a_mdate { get; set; }
        [TransferName("a_belgelendi")]
        public int? a_belgelendi { get; set; }
        [TransferName("a_belgetarih")]
        public DateTime? a_belgetarih { get; set; }
        [TransferName("a_hesaptarih")]
        public DateTime? a_hesaptarih { get; set; }
        [TransferName("a_mtime")]
        public DateTime? a_mtime { get; set; }
        /// <summary>
        /// The TransferName text is a separate literal, so renaming the property leaves
        /// "Kalan_Miktar" unchanged, and editing the literal leaves the property name unchanged.
        /// </summary>
        [TransferName("Kalan_Miktar")]
        public double? Kalan_Miktar { get; set; }
        [TransferName("a_gtutar")]
        public double? a_gtutar { get; set; }
        /// <summary>
        /// a_batur and a_baid form another int? pair with no rule linking them.
        /// </summary>
        [TransferName("a_batur")]
        public int? a_batur { get; set; }
        [TransferName("a_baid")]
        public int? a_baid { get; set; }
        [TransferName("a_kapandi")]
        public int? a_kapandi { get; set; }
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
