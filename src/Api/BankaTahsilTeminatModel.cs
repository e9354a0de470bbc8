/*
 * Holds the fields of one bank collection or guarantee line, with each property named as its
 * TransferName value. It has the same properties as BankaHesapPosModel except sa_adi, and every
 * value type is nullable.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Net.Http;

namespace PelroNex.Models.Api
{
    public class BankaTahsilTeminatModel: IBYMApiModel
    {
        [TransferName("a_islemno")]
        public string a_islemno { get; set; }
        [TransferName("a_belgeno")]
        public string a_belgeno { get; set; }
        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }
        [TransferName("a_mebla")]
        public double? a_mebla { get; set; }
        [TransferName("a_vtarih")]
        public DateTime? a_vtarih { get; set; }
        [TransferName("a_taksay")]
        public int? a_taksay { get; set; }
        [TransferName("a_portno")]
        public string a_portno { get; set; }
        [TransferName("a_ack")]
        public string a_ack { get; set; }
        [TransferName("a_adi")]
        public string a_adi { get; set; }
    }
}
