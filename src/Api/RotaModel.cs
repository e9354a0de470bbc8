/*
 * Describes a route record for the API, shown in a select box with id as identity, aciklama as the
 * text column and ozel_kod as the column numbered 1. Alongside the mapped fields, it can carry a
 * nullable OperasyonKuralModel in kural, which has no transfer name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class RotaModel : IBYMApiModel
    {

        [TransferName("a_id")]
        [SelectBoxIdentityColumn()]
        public int id { get; set; }

        /// <summary>
        /// Unlike the other properties, this one keeps the a_ prefix in its own name.
        /// </summary>
        [TransferName("a_kod")]
        public string? a_kod { get; set; }

        [TransferName("a_sira_no")]
        public int? sira_no { get; set; }

        [TransferName("a_ack")]
        [SelectBoxColumn("Açıklama", "auto", 100)]
        [SelectBoxTextColumn]
        public string? aciklama { get; set; }

        [TransferName("a_src")]
        public short? src { get; set; }

        [TransferName("a_ozel_kod")]
        [SelectBoxColumn("Özel Kod", "auto", 100, 1)]
        public string? ozel_kod { get; set; }

        [TransferName("a_def")]
        public short? def { get; set; }

        [TransferName("a_act")]
        public short? act { get; set; }

        [TransferName("a_del")]
        public short? del { get; set; }

        [TransferName("a_grup")]
        public int? grup { get; set; }

        /// <summary>
        /// sure is a DateTime?, while surec below is a non-nullable bool that defaults to false.
        /// </summary>
        [TransferName("a_sure")]
        public DateTime? sure { get; set; }

        [TransferName("a_surec")]
        public bool surec { get; set; }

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

        public OperasyonKuralModel? kural { get; set; }
    }
}
