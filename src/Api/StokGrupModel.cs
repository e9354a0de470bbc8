/*
 * Describes a stock group with order, code, name, note, active flag and creation and change
 * stamps, each tagged with its a_ transfer name. It also has four untagged ust_grup ids and the
 * ust_gruplari and alt_gruplari lists of GrupModel id and name pairs.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class StokGrupModel:IBYMApiModel
    {
        /// <summary>
        /// The four ust_grup ids carry no transfer name and default to 0.
        /// </summary>
        public int ust_grup { get; set; }
        public int ust_grup1 { get; set; }
        public int ust_grup2 { get; set; }
        public int ust_grup3 { get; set; }

        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_sira")]
        public int sira { get; set; }
        [TransferName("a_kod")]
        public string? kod { get; set; }
        [TransferName("a_adi")]
        public string? adi { get; set; }
        [TransferName("a_aciklama")]
        public string? aciklama { get; set; }
        /// <summary>
        /// aktif_pasif uses TransferNameIntToBool instead of TransferName and is typed bool?, where
        /// StokGrupInsertModel uses int?.
        /// </summary>
        [TransferNameIntToBool("a_akpas")]
        public bool? aktif_pasif { get; set; }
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

        /// <summary>
        /// Both lists start empty, but their nullable type lets them be set to null.
        /// </summary>
        public List<GrupModel>? ust_gruplari {get; set;} = new List<GrupModel>();
        public List<GrupModel>? alt_gruplari { get; set; } = new List<GrupModel>();
    }

    public class GrupModel : IBYMApiModel
    {
        public int id { get; set; }
        public string? adi { get; set; }
    }
    
}
