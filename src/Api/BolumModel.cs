/*
 * IBYMApiModel whose C# property names differ from their TransferName strings, e.g. id is tagged
 * "a_id"; id is the select-box identity and adi the text column.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class BolumModel : IBYMApiModel
    {

        [TransferName("a_id")]
        [SelectBoxIdentityColumn]
        public int id { get; set; }

        [TransferName("a_kod")]
        public string? kod { get; set; }

        [TransferName("a_adi")]
        [SelectBoxTextColumn]
        public string? adi { get; set; }

        /// <summary>
        /// This nullable user, date and time triple, like the a_m* triple below, stays null when
        /// the source omits it.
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

    }
}
