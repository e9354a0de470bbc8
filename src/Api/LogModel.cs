/*
 * Holds one log record as flat settable properties. Each property is paired through a TransferName
 * attribute with a name string: a_-prefixed for the record fields, and ukod and uadi for the user
 * code and name. Date and time sit in two separate DateTime properties, tarih and saat.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class LogModel : IBYMApiModel
    {
        [TransferName("a_userid")]
        public int kullanici_id { get; set; }
        [TransferName("a_starih")]
        public DateTime tarih { get; set; }
        [TransferName("a_ssaat")]
        public DateTime saat { get; set; }
        [TransferName("a_sistem")]
        public string sistem { get; set; }
        [TransferName("a_islem")]
        public string islem { get; set; }
        [TransferName("a_tur")]
        public long? tur { get; set; }
        [TransferName("a_id")]
        public long? id { get; set; }
        [TransferName("a_kod")]
        public string kod { get; set; }
        [TransferName("a_belge")]
        public string belge { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        [TransferName("a_notlar")]
        public string notlar { get; set; }
        [TransferName("a_logid")]
        public Guid logid { get; set; }
        [TransferName("ukod")]
        public string kullanici_kod { get; set; }
        [TransferName("uadi")]
        public string kullanici_adi { get; set; }
    }
}
