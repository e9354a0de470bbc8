/*
 * Describes one machine movement: which machine, route, operation and station it belongs to, the
 * action code, and the moment and duration of the event. The numeric fields carry no TransferName
 * and keep their a_ names. Only the nullable create and modify stamps are renamed.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class MakineHareketModel : IBYMApiModel
    {
        public int a_id { get; set; }
        public int a_makid { get; set; }
        public int a_rotaid { get; set; }
        public int a_oprid { get; set; }
        public int a_oprsira { get; set; }
        public int a_istasyon { get; set; }
        public string a_makack { get; set; }
        /// <summary>
        /// a_islem is kept as a short code value.
        /// </summary>
        public short a_islem { get; set; }
        public DateTime a_tarih { get; set; }
        /// <summary>
        /// a_sure is a DateTime, not a TimeSpan, so the duration is carried as a date-time value.
        /// </summary>
        public DateTime a_sure { get; set; }
        public double a_devirhizi { get; set; }
        public double a_uretimcar { get; set; }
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
