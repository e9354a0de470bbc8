/*
 * A profession lookup row. id is marked as the select-box identity column and adi as its text
 * column. Code is kept alongside, followed by nullable create and modify stamps.
 */
using System;
using PelroNex.Interfaces;
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
    public class MeslekModel : IBYMApiModel
    {
        [TransferName("a_id")]
        [SelectBoxIdentityColumn()]
        public int id { get; set; }
        [TransferName("a_kod")]
        public string kod { get; set; }
        [TransferName("a_adi")]
        [SelectBoxTextColumn()]
        public string adi { get; set; }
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
