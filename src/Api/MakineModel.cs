using PelroNex.Interfaces;
using PelroNex.Attributes;
using System;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// {0} in the text is replaced by the number of machines picked when several are selected.
    /// </summary>
    [SelectBoxMultiSelectionText( "Seçili Makine Sayısı: {0}")]
    public class MakineModel : IBYMApiModel 
    {
        /// <summary>
        /// Identity column used as the selected value in selection lists.
        /// </summary>
        [TransferName("a_id")]
        [SelectBoxIdentityColumn()]
        public int id { get; set; }

        [TransferName("a_kod")]
        [SelectBoxColumn("Kod", columnWidth: 100, columnOrder: 0, columnSort: true)]
        public string kod { get; set; }
        [TransferName("a_durum")]
        public short durum { get; set; }
        [TransferName("a_ack")]
        [SelectBoxColumn("Açıklama", columnWidth: 100, columnOrder: 1, columnSort: true)]
        public string aciklama { get; set; }
        [TransferName("a_devirhizi")]
        [SelectBoxColumn("Devir Hızı", columnWidth: 100, columnOrder: 5, columnSort: true)]
        public double devir_hizi { get; set; }
        /// <summary>
        /// Free text list of speeds, unlike the single numeric devir_hizi.
        /// </summary>
        [TransferName("a_devirhizlari")]
        [SelectBoxColumn("Devir Hızları", columnWidth: 100, columnOrder: 6, columnSort: true)]
        public string devir_hizlari { get; set; }
        [TransferName("a_uretimcar")]
        [SelectBoxColumn("Üretim Çarpanı", columnWidth: 120, columnOrder: 4, columnSort: true)]
        public double uretim_carpani { get; set; }
        [TransferName("a_kapasite")]
        [SelectBoxColumn("Kapasite", columnWidth: 100, columnOrder: 3, columnSort: true)]
        public double kapasite { get; set; }
        [TransferName("a_serino")]
        [SelectBoxColumn("Seri No", columnWidth: 100, columnOrder: 2, columnSort: true)]
        public string seri_no { get; set; }
        /// <summary>
        /// Fields without SelectBoxColumn are carried but not shown as list columns.
        /// </summary>
        [TransferName("a_aktif")]
        public bool aktif { get; set; }
        [TransferName("a_renkkod")]
        public string renk_kodu { get; set; }
        /// <summary>
        /// Nullable so a machine can have no colour set.
        /// </summary>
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
