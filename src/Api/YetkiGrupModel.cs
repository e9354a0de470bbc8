/*
 * Select-box row model. id is marked SelectBoxIdentityColumn and adi is marked
 * SelectBoxTextColumn, and id, kod and adi also carry SelectBoxColumn settings. modul and the
 * kayit and degistiren fields carry only TransferName.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class YetkiGrupModel : IBYMApiModel
    {

        /// <summary>
        /// id's SelectBoxColumn passes two extra arguments, 3 and false, which kod and adi omit.
        /// </summary>
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        [SelectBoxColumn("Id", "auto", 100, 3, false)]
        public int id { get; set; }

        [TransferName("a_kod")]
        [SelectBoxColumn("Kod", "auto", 100)]
        public string? kod { get; set; }

        [SelectBoxTextColumn]
        [TransferName("a_adi")]
        [SelectBoxColumn("Adı", "auto", 100)]
        public string? adi { get; set; }

        [TransferName("a_modul")]
        public int? modul { get; set; }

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
