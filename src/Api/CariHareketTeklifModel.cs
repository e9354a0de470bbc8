/*
 * Holds one row of values as tagged, mostly nullable properties with no logic. Only a_tur, a_id
 * and a_kesin are non-nullable. Their initialisers set 0, 0 and false, the same values the
 * language would give without them. Every string is declared string?, so readers must expect null
 * for any text field.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariHareketTeklifModel : IBYMApiModel
    {

        [TransferName("a_tur")]
        public int a_tur { get; set; } = 0;

        [TransferName("a_id")]
        public int a_id { get; set; } = 0;

        [TransferName("a_kod")]
        public string? a_kod { get; set; }

        [TransferName("a_bno")]
        public string? a_bno { get; set; }

        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }

        [TransferName("c_kod")]
        public string? c_kod { get; set; }

        [TransferName("c_adi")]
        public string? c_adi { get; set; }

        [TransferName("c_id")]
        public int? c_id { get; set; }

        [TransferName("a_tuttop")]
        public double? a_tuttop { get; set; }

        /// <summary>
        /// a_kesin is a bool, so it has only two states and cannot show an absent value the way the
        /// nullable fields do.
        /// </summary>
        [TransferName("a_kesin")]
        public bool a_kesin { get; set; } = false;

        /// <summary>
        /// a_durum is int? here and sits beside a separate DurumAdi string; nothing in the class
        /// keeps the two in step.
        /// </summary>
        [TransferName("a_durum")]
        public int? a_durum { get; set; }

        [TransferName("DurumAdi")]
        public string? DurumAdi { get; set; }

        [TransferName("Aciklama")]
        public string? Aciklama { get; set; }

        [TransferName("tur_adi")]
        public string? tur_adi { get; set; }

        [TransferName("a_subeadi")]
        public string? a_subeadi { get; set; }

        [TransferName("a_fcari")]
        public string? a_fcari { get; set; }

        [TransferName("a_fadres1")]
        public string? a_fadres1 { get; set; }

        [TransferName("a_fadres2")]
        public string? a_fadres2 { get; set; }

        [TransferName("a_fvno")]
        public string? a_fvno { get; set; }

        [TransferName("a_fvda")]
        public string? a_fvda { get; set; }

        [TransferName("doviz")]
        public string? doviz { get; set; }

        /// <summary>
        /// a_dkur, a_dtut and a_did are nullable here, unlike their non-nullable counterparts on
        /// CariHareketResultModels, which read 0 when unset.
        /// </summary>
        [TransferName("a_dkur")]
        public double? a_dkur { get; set; }

        [TransferName("a_dtut")]
        public double? a_dtut { get; set; }

        [TransferName("a_did")]
        public int? a_did { get; set; }

        [TransferName("Cusername")]
        public string? Cusername { get; set; }

        /// <summary>
        /// Creation and modification are each split into a date and a time property, all DateTime?
        /// and independent of one another.
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime? a_cdate { get; set; }

        [TransferName("a_ctime")]
        public DateTime? a_ctime { get; set; }

        [TransferName("Musername")]
        public string? Musername { get; set; }

        [TransferName("a_mdate")]
        public DateTime? a_mdate { get; set; }

        [TransferName("a_mtime")]
        public DateTime? a_mtime { get; set; }

        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }

        [TransferName("a_kdvtevtut")]
        public double? a_kdvtevtut { get; set; }

        [TransferName("a_tevtur")]
        public int? a_tevtur { get; set; }

        [TransferName("a_vn")]
        public string? a_vn { get; set; }

        [TransferName("a_vd")]
        public string? a_vd { get; set; }

        [TransferName("a_personel")]
        public string? a_personel { get; set; }

        /// <summary>
        /// The a_personel text and the a_personel_id number are stored separately, and nothing here
        /// links them.
        /// </summary>
        [TransferName("a_personel_id")]
        public int? a_personel_id { get; set; }

        [TransferName("proje_adi")]
        public string? proje_adi { get; set; }

        [TransferName("proje_kod")]
        public string? proje_kod { get; set; }
    }
}
