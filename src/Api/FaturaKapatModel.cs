/*
 * Carries one fatura_id/sira row as a flat IBYMApiModel with no behavior. Most properties are
 * paired through TransferName with an a_-prefixed name that differs from the property name, such
 * as fatura_tur with a_ftur.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class FaturaKapatModel : IBYMApiModel
    {
        [TransferName("a_ftur")]
        public int fatura_tur { get; set; }
        /// <summary>
        /// fatura_tur, fatura_id and sira are non-nullable ints, so a new instance holds 0 for each
        /// until set, while the optional ids below use int? and stay null.
        /// </summary>
        [TransferName("a_fid")]      
        public int fatura_id { get; set; }
        [TransferName("a_sira")]
        public int sira { get; set; }
        [TransferName("a_evrak")]
        public string evrak { get; set; }
        [TransferName("a_refid")]
        public int? referans_id { get; set; }
        [TransferName("a_etur")]
        public int? evrak_tur { get; set; }
        [TransferName("a_eid")]
        public int? evrak_id { get; set; }
        [TransferName("a_cstur")]
        public int? cek_senet_tur { get; set; }
        [TransferName("a_masterid")]
        public int? master_id { get; set; }
        [TransferName("a_cekimturu")]
        public string cekim_turu { get; set; }
        [TransferName("a_cekimtaksit")]
        public int? cekim_taksit { get; set; }
        [TransferName("a_cihazid")]
        public int? cihaz_id { get; set; }
        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        [TransferName("a_tutar")]
        public double? tutar { get; set; }
        /// <summary>
        /// The last four properties carry no TransferName; doviz_kur and doviz_tutar are plain
        /// double, so they read 0 when unset, unlike tutar, which stays null.
        /// </summary>
        public int? doviz_id { get; set; }
        public double doviz_kur { get; set; }
        public double doviz_tutar { get; set; }
        public int? sube { get; set; }
    }
}
