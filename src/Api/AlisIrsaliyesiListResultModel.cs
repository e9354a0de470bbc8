/*
 * Holds one result row as a flat set of auto-properties with no behavior beyond implementing
 * IBYMApiModel. Each property carries a TransferName string that often differs from its C# name:
 * tur is tagged a_tur and belge_no is tagged a_bno. Most values are nullable and stay null when
 * absent, while tur, id and onay are plain types that read 0 or false when never set.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class AlisIrsaliyesiListResultModel:IBYMApiModel
    {
        [TransferName("a_tur")]
        public int tur { get; set; }
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_kod")]
        public string kod { get; set; }
        [TransferName("a_bno")]
        public string belge_no { get; set; }
        /// <summary>
        /// tarih is DateTime?, so a missing date stays null rather than becoming DateTime.MinValue,
        /// while onay below is a plain bool and reads false if never assigned.
        /// </summary>
        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }
        [TransferName("a_kesin")]
        public bool onay { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        [TransferName("c_kod")]
        public string cari_kod { get; set; }
        [TransferName("c_adi")]
        public string cari_adi { get; set; }
        [TransferName("a_tuttop")]
        public double? tutar_toplam { get; set; }
        [TransferName("a_subeadi")]
        public string sube_adi { get; set; }

        /// <summary>
        /// The fatura_ properties form a separate block of strings, each tagged with an a_f prefix;
        /// being strings, they can hold either null or an empty value, and this type does not tell
        /// the two apart.
        /// </summary>
        [TransferName("a_fcari")]
        public string fatura_cari { get; set; }
        [TransferName("a_fadres1")]
        public string fatura_adres1 { get; set; }
        [TransferName("a_fadres2")]
        public string fatura_adres2 { get; set; }
        [TransferName("a_fvno")]
        public string fatura_vergi_no { get; set; }
        [TransferName("a_fvda")]
        public string fatura_vergi_dairesi { get; set; }
        [TransferName("a_femail")]
        public string fatura_email { get; set; }
        [TransferName("a_ftel")]
        public string fatura_tel { get; set; }
        [TransferName("a_fsehir")]
        public string fatura_sehir { get; set; }
        [TransferName("a_filce")]
        public string fatura_ilce { get; set; }

        /// <summary>
        /// These four tags do not follow the a_ prefix used by the rest, and FSIZ and FLI are
        /// uppercase, so they cannot be derived from the property names.
        /// </summary>
        [TransferName("FSIZ")]
        public int? faturasiz { get; set; }
        [TransferName("FLI")]
        public int? faturali { get; set; }
        [TransferName("Belge_Tur")]
        public string tur_adi { get; set; }
        [TransferName("doviz")]
        public string doviz_adi { get; set; }

        /// <summary>
        /// doviz_kur, doviz_tutar and doviz_id are each nullable, so any one of them can be absent
        /// on its own, independent of the others and of doviz_adi.
        /// </summary>
        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }
        [TransferName("a_dtut")]
        public double? doviz_tutar { get; set; }
        [TransferName("a_did")]
        public int? doviz_id { get; set; }
        /// <summary>
        /// The user values here are strings, while the date and the time of day are split into two
        /// nullable DateTime properties; the same split repeats for degistirilme_tarihi and
        /// degistirilme_saati.
        /// </summary>
        [TransferName("Cusername")]
        public string kayit_kullanici { get; set; }
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }
        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }
        [TransferName("Musername")]
        public string degistiren_kullanici { get; set; }
        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }
        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }

        [TransferName("a_kdvtevtut")]
        public double? kdvtevtut { get; set; }
        /// <summary>
        /// The property name tevtu differs from its tag a_tevtur, so code that reaches it by
        /// property name must use tevtu.
        /// </summary>
        [TransferName("a_tevtur")]
        public int? tevtu { get; set; }
        [TransferName("a_vn")]
        public string vn { get; set; }
        [TransferName("a_vd")]
        public string vd { get; set; }

        [TransferName("proje_adi")]
        public string proje_adi { get; set; }
        [TransferName("proje_kod")]
        public string proje_kod { get; set; }
    }
}
