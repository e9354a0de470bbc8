/*
 * GetLastDocumentNumberModel holds two plain strings, while EvrakKesinModel exposes short property
 * names whose TransferName attributes give a_-prefixed names; for example, kayit_kullanici maps to
 * "a_cuser".
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class GetLastDocumentNumberModel : IBYMApiModel
    {
        public string documentIdPrefix { get; set; }
        public string documentType { get; set; }
    }
    public class EvrakKesinModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }
        [TransferName("a_onay")]
        public int? onay { get; set; }
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }
        /// <summary>
        /// tur is a string here, unlike the int tur in ERPAktarRequestModel.
        /// </summary>
        [TransferName("a_tur")]
        public string tur { get; set; }
    }
}
