/*
 * Holds one detail row whose C# property names differ from their TransferName strings, for example
 * kod is tagged "a_kod". Most tags take the "a_" prefix. The last three strings carry no tag at
 * all. The three int keys id, tur and sira are non-nullable and read 0 when unset, while the dates
 * and amounts are nullable.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class CariVirmanDetayModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_tur")]
        public int tur { get; set; }
        [TransferName("a_sira")]
        public int sira { get; set; }
        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }
        [TransferName("a_vtar")]
        public DateTime? v_tarih { get; set; }
        /// <summary>
        /// kod is an int? here, whereas CariVirmanMasterModel declares its kod as a string.
        /// </summary>
        [TransferName("a_kod")]
        public int? kod { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        [TransferName("a_borc")]
        public double? borc { get; set; }
        [TransferName("a_alacak")]
        public double? alacak { get; set; }
        [TransferName("a_bloke")]
        public int? bloke { get; set; }
        [TransferName("a_kesin")]
        public int? kesin { get; set; }
        [TransferName("a_did")]
        public int? doviz_id { get; set; }
        [TransferName("a_dtut")]
        public double? doviz_tutar { get; set; }
        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }
        [TransferName("a_proje")]
        public int? proje { get; set; }
        /// <summary>
        /// doviz_adi, cari_ad and cari_kod have no TransferName attribute, unlike every property
        /// above them.
        /// </summary>
        public string doviz_adi { get; set; }
        public string cari_ad { get; set; }
        public string cari_kod { get; set; }
    }
}
