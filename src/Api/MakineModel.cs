/*
 * Describes a machine for listing and picking. The class-level SelectBoxMultiSelectionText and the
 * per-property SelectBoxColumn attributes attach display captions and numbers to the data. Every
 * property is also paired with an a_-prefixed TransferName, and nullable create and modify stamps
 * close the record.
 */
using PelroNex.Interfaces;
using PelroNex.Attributes;
using System;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// The text holds a {0} placeholder in its selection-count caption.
    /// </summary>
    [SelectBoxMultiSelectionText( "Seçili Makine Sayısı: {0}")]
    public class MakineModel : IBYMApiModel 
    {
        /// <summary>
        /// id is the one property marked as the select-box identity column.
        /// </summary>
        [TransferName("a_id")]
        [SelectBoxIdentityColumn()]
        public int id { get; set; }

        [TransferName("a_kod")]
        [SelectBoxColumn("Kod", "auto", 100, 0, true)]
        public string kod { get; set; }
        /// <summary>
        /// durum, aktif and the colour fields carry no SelectBoxColumn, unlike the seven captioned
        /// properties.
        /// </summary>
        [TransferName("a_durum")]
        public short durum { get; set; }
        [TransferName("a_ack")]
        [SelectBoxColumn("Açıklama", "auto", 100, 1, true)]
        public string aciklama { get; set; }
        [TransferName("a_devirhizi")]
        [SelectBoxColumn("Devir Hızı", "auto", 100, 5, true)]
        public double devir_hizi { get; set; }
        [TransferName("a_devirhizlari")]
        [SelectBoxColumn("Devir Hızları", "auto", 100, 6, true)]
        public string devir_hizlari { get; set; }
        [TransferName("a_uretimcar")]
        [SelectBoxColumn("Üretim Çarpanı", "auto", 120, 4, true)]
        public double uretim_carpani { get; set; }
        [TransferName("a_kapasite")]
        [SelectBoxColumn("Kapasite", "auto", 100, 3, true)]
        public double kapasite { get; set; }
        [TransferName("a_serino")]
        [SelectBoxColumn("Seri No", "auto", 100, 2, true)]
        public string seri_no { get; set; }
        [TransferName("a_aktif")]
        public bool aktif { get; set; }
        [TransferName("a_renkkod")]
        public string renk_kodu { get; set; }
        [TransferName("a_argb")]
        public int? renk_argb { get; set; }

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
