/*
 * Links a machine id to an equipment id. The three id properties have no TransferName and keep
 * their a_ names as they stand. The nullable create and modify stamps are paired with a_c* and
 * a_m* transfer names.
 */
using System;
using PelroNex.Interfaces;
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
    public class MakineEkipmanModel : IBYMApiModel
    {
        public int a_id { get; set; }
        public int a_makid { get; set; }
        public int a_ekipmanid { get; set; }
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }
        /// <summary>
        /// Date and time of creation are held as two separate nullable DateTime values rather than
        /// one.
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
