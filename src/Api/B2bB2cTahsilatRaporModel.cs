/*
 * Holds one report row as an IBYMApiModel, with each property tagged by a TransferName whose text
 * matches the property name. Only a_id and a_tur are non-nullable, so they read as 0 when nothing
 * assigns them; every other field can be null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class B2bB2cTahsilatRaporModel : IBYMApiModel
    {

        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }

        [TransferName("a_islemno")]
        public string? a_islemno { get; set; }

        [TransferName("a_belgeno")]
        public string? a_belgeno { get; set; }

        [TransferName("a_kod")]
        public string? a_kod { get; set; }

        [TransferName("a_adi")]
        public string? a_adi { get; set; }

        [TransferName("a_ack")]
        public string? a_ack { get; set; }

        [TransferName("a_banka_id")]
        public int? a_banka_id { get; set; }

        [TransferName("a_tur")]
        public int a_tur { get; set; }

        [TransferName("a_yer")]
        public string? a_yer { get; set; }

        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }

        [TransferName("a_taksay")]
        public int? a_taksay { get; set; }

        [TransferName("a_subeadi")]
        public string? a_subeadi { get; set; }

        [TransferName("a_vtarih")]
        public DateTime? a_vtarih { get; set; }

        [TransferName("BankaAdi")]
        public string? BankaAdi { get; set; }

        [TransferName("BankaSubeAdi")]
        public string? BankaSubeAdi { get; set; }

        [TransferName("IslemTuru")]
        public string? IslemTuru { get; set; }

        [TransferName("a_skod")]
        public string? a_skod { get; set; }

        [TransferName("a_sadi")]
        public string? a_sadi { get; set; }

        [TransferName("a_banka_adi")]
        public string? a_banka_adi { get; set; }

        /// <summary>
        /// a_ctutar and a_gtutar are the only numeric amount fields, and both are double? so a
        /// missing amount stays null instead of turning into 0.
        /// </summary>
        [TransferName("a_ctutar")]
        public double? a_ctutar { get; set; }

        [TransferName("a_gtutar")]
        public double? a_gtutar { get; set; }

        [TransferName("Cusername")]
        public string? Cusername { get; set; }

        /// <summary>
        /// Creation and modification each keep date and time in separate DateTime? properties
        /// (a_cdate with a_ctime, a_mdate with a_mtime), so code that needs a single instant must
        /// combine the two.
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

    }

}
