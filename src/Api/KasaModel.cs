/*
 * An editable record model whose properties carry TransferName attributes with a_ names, plus
 * SelectBox attributes. These mark id as the identity column, adi as the text column, and kod and
 * adi as shown columns.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class KasaModel : IBYMApiModel
    {
        /// <summary>
        /// The SelectBox identity marker sits on id, a non-nullable int that is 0 until set.
        /// </summary>
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int id { get; set; }

        /// <summary>
        /// Order 0 puts kod before adi (order 1), and both columns are visible.
        /// </summary>
        [TransferName("a_kod")]
        [SelectBoxColumn("Kod", "auto", 100, 0, true)]
        public string? kod { get; set; }

        /// <summary>
        /// The text-column marker is on adi, not kod, even though kod comes first by order.
        /// </summary>
        [SelectBoxTextColumn]
        [TransferName("a_adi")]
        [SelectBoxColumn("Adı", "auto", 100, 1, true)]
        public string adi { get; set; }

        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }

        [TransferName("a_cdate")]
        public System.DateTime? kayit_tarihi { get; set; }

        [TransferName("a_ctime")]
        public System.DateTime? kayit_saati { get; set; }

        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }

        [TransferName("a_mdate")]
        public System.DateTime? degistirilme_tarihi { get; set; }

        [TransferName("a_mtime")]
        public System.DateTime? degistirilme_saati { get; set; }

        [TransferName("a_abakiye")]
        public double? alacak_bakiye { get; set; }

        [TransferName("a_bbakiye")]
        public double? borclu_bakiye { get; set; }

        [TransferName("a_bakiye")]
        public double? bakiye { get; set; }

        [TransferName("a_bakiyetur")]
        public string? bakiye_tur { get; set; }

        [TransferName("a_dborc")]
        public double? devir_borc { get; set; }

        [TransferName("a_dalacak")]
        public double? devir_alacak { get; set; }

        [TransferName("a_bloke")]
        public int? bloke { get; set; }

        [TransferName("a_hpid")]
        public int? hpid { get; set; }

        /// <summary>
        /// Here islem_doviz is an int? under a_isldov, while in KasaListResultModel the same
        /// property name is the string from a_isldov_adi.
        /// </summary>
        [TransferName("a_isldov")]
        public int? islem_doviz { get; set; }

        [TransferName("a_sube_id")]
        public int? sube_id { get; set; }

        /// <summary>
        /// The six trailing devir_ properties have no TransferName. The two _tarihi properties are
        /// non-nullable DateTime and hold DateTime.MinValue until set.
        /// </summary>
        public System.DateTime devir_borc_tarihi { get; set; }
        public int? devir_borc_doviz { get; set; }
        public double? devir_borc_kur { get; set; }

        public System.DateTime devir_alacak_tarihi { get; set; }
        public int? devir_alacak_doviz { get; set; }
        public double? devir_alacak_kur { get; set; }

    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    public class KasaNakitModel : IBYMApiModel
    {
    }
}
