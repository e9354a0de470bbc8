/*
 * Carries the full field set of one cari transaction record as an IBYMApiModel, each property tied
 * by TransferName to an a_-prefixed name. Beyond the list fields, it adds user, date and time
 * values for kayit and degistirilme, plus doviz id, tutar and kur. It also holds the masraf ids
 * and the sube, kasa and muhasebe references.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariHesapIslemiModel : IBYMApiModel
    {
        #region Cari Hesap Kartı

        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_tur")]
        public int tur { get; set; }

        /// <summary>
        /// gc is a free string; nothing in this class limits which values it may take.
        /// </summary>
        [TransferName("a_gc")]
        public string gc { get; set; }

        [TransferName("a_cari_id")]
        public int? cari_id { get; set; }

        [TransferName("a_islemno")]
        public string islem_no { get; set; }

        [TransferName("a_belgeno")]
        public string belge_no { get; set; }

        [TransferName("a_ref_id")]
        public int? ref_id { get; set; }

        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }

        [TransferName("a_ack")]
        public string aciklama { get; set; }

        [TransferName("a_mebla")]
        public double? mebla { get; set; }

        [TransferName("a_yer")]
        public string yer { get; set; }

        [TransferName("a_yerid")]
        public int? yer_id { get; set; }

        /// <summary>
        /// Each user id is an int?, and its date and time are separate DateTime? values, so nothing
        /// here keeps a date and its matching time in step.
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

        [TransferName("a_did")]
        public int? doviz_id { get; set; }

        /// <summary>
        /// doviz_tutar and doviz_kur are stored independently of mebla; no property in this model
        /// derives one from the others.
        /// </summary>
        [TransferName("a_dtut")]
        public double? doviz_tutar { get; set; }

        [TransferName("a_dkur")]
        public double? doviz_kur { get; set; }

        /// <summary>
        /// The masraf ids are long? while every other id in this model is int?, so copying them
        /// into an int needs an explicit cast.
        /// </summary>
        [TransferName("a_masmer")]
        public long? masraf_merkezi_id { get; set; }

        [TransferName("a_masyer")]
        public long? masraf_yeri_id { get; set; }

        [TransferName("a_vtarih")]
        public DateTime? vade_tarihi { get; set; }

        [TransferName("a_tip")]
        public string tip { get; set; }

        [TransferName("a_cka")]
        public string cka { get; set; }

        [TransferName("a_ckasa_id")]
        public int? ckasa_id { get; set; }

        [TransferName("a_sube_id")]
        public int? sube_id { get; set; }

        /// <summary>
        /// muhasebe_id maps to a_hplan_id, so its transfer name does not follow the property name.
        /// </summary>
        [TransferName("a_hplan_id")]
        public int? muhasebe_id { get; set; }

        [TransferName("a_proje")]
        public int? proje { get; set; }
        #endregion
    }
}
