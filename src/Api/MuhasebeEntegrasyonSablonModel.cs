/*
 * An accounting integration template with id, key, code and name. It also holds who created and
 * modified the template and when.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class MuhasebeEntegrasyonSablonModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int Id { get; set; }
        [TransferName("a_key")]
        public string Key { get; set; }
        [TransferName("a_kod")]
        public string Kod { get; set; }
        [TransferName("a_adi")]
        public string Adi { get; set; }
        /// <summary>
        /// These stamps are non-nullable int and DateTime, so unset values read as 0 and
        /// DateTime.MinValue. No separate time fields are kept.
        /// </summary>
        [TransferName("a_cuser")]
        public int EkleyenId { get; set; }
        [TransferName("a_cdate")]
        public DateTime EklemeTarihi { get; set; }
        [TransferName("a_muser")]
        public int GuncelleyenId { get; set; }
        [TransferName("a_mdate")]
        public DateTime GuncellemeTarihi { get; set; }
    }
}
