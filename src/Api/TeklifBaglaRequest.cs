/*
 * Shapes a request made of five baglanacak_ target ids and a list of row objects carrying per-row
 * stok, miktar, price, kdv, iskonto and doviz fields.
 */
using System.Collections.Generic;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// The five baglanacak_ ids are non-nullable ints, so any id left out reads as 0. Only
    /// TeklifBaglaList implements IBYMApiModel; the request class itself does not.
    /// </summary>
    public class TeklifBaglaRequest
    {
        public int baglanacak_belge_tur { get; set; }
        public int baglanacak_sube_id { get; set; }
        public int baglanacak_belge_id { get; set; }
        public int baglanacak_cari_id { get; set; }
        public int baglanacak_depo_id { get; set; }
        /// <summary>
        /// list starts empty, so reading it needs no null check unless null is assigned to it.
        /// </summary>
        public List<TeklifBaglaList> list { get; set; } = new List<TeklifBaglaList>();
    }
    public class TeklifBaglaList : IBYMApiModel
    {
        public int tur { get; set; }
        public int id { get; set; }
        public int sira { get; set; }
        public int sira_no { get; set; }
        public int stok_id { get; set; }
        /// <summary>
        /// miktar, kapanan_miktar and kalan_miktar are three independent doubles; nothing here
        /// computes or checks one from the others.
        /// </summary>
        public double miktar { get; set; }
        public double kapanan_miktar { get; set; }
        public double kalan_miktar { get; set; }
        public double birim_fiyat { get; set; }
        public double kdv_orani { get; set; }
        public double kdv_tutari { get; set; }
        public double iskonto { get; set; }
        public double iskonto_tutari { get; set; }
        public double satir_tutari { get; set; }
        public double kdv_haric_tutar { get; set; }
        public string satir_aciklama { get; set; }
        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public string stok_birim { get; set; }
        public string islem_birim { get; set; }
        /// <summary>
        /// The islem_birim_ and genel_iskonto_ values, indirim and iskonto1 to iskonto5 are
        /// nullable, while the amounts above are plain doubles that read as 0 when unset.
        /// </summary>
        public double? islem_birim_carpan { get; set; }
        public double? islem_birim_miktar { get; set; }
        public double? islem_birim_fiyat { get; set; }
        public double? indirim { get; set; }
        public double? genel_iskonto_orani { get; set; }
        public double? genel_iskonto_tutari { get; set; }
        public int doviz_id { get; set; }
        public double doviz_kur { get; set; }
        public double doviz_tutari { get; set; }
        public string doviz_adi { get; set; }
        public string grup_id { get; set; }
        public string grup_adi { get; set; }
        public string pozkod { get; set; }
        public int? personel_id { get; set; }
        public string stok_reftip { get; set; }
        public double? iskonto1 { get; set; }
        public double? iskonto2 { get; set; }
        public double? iskonto3 { get; set; }
        public double? iskonto4 { get; set; }
        public double? iskonto5 { get; set; }
    }
}
