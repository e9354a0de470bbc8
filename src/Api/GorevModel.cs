/*
 * Holds a record with an id, a code and a name, plus creator and modifier stamps. Each property
 * carries a TransferName with an a_-prefixed name. id and adi are marked as the select-box
 * identity and text columns.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{

    public class GorevModel : IBYMApiModel
    {
        [TransferName("a_id")]
        [SelectBoxIdentityColumn]
        public int id { get; set; }
        [TransferName("a_kod")]
        public string kod { get; set; }
        [TransferName("a_adi")]
        [SelectBoxTextColumn]
        public string adi { get; set; }
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }
        /// <summary>
        /// Creation and modification each keep the date and the time in separate nullable DateTime
        /// properties.
        /// </summary>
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
