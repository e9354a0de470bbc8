/*
 * Holds one row in which cari_id, tur, id and taksit_sayisi are non-nullable ints that read 0 when
 * unset, while tarih, tutar and taksit_tutari are nullable and taksit_tutari is stored, not
 * computed.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariTaksitModel: IBYMApiModel
    {
        [TransferName("a_cari_id")]
        public int cari_id { get; set; }
        [TransferName("a_tur")]
        public int tur { get; set; }
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }
        [TransferName("a_tutar")]
        public double? tutar { get; set; }
        [TransferName("a_taksay")]
        public int taksit_sayisi { get; set; }
        [TransferName("a_taktut")]
        public double? taksit_tutari { get; set; }
    }
}
