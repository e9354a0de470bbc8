/*
 * Data shapes for an ERPAktar transfer: ERPAktarModel and ERPAktarRequestModel each carry header
 * values (bno, cari, vade_tarih, aciklama), a detay list of ERPAktarListModel rows and a
 * GetInvoiceLineRequest. The request form adds integer and flag fields such as sube, depo, tur,
 * did, kdvdh and onay. ERPAktarModel carries an irsaliye_listesi list instead. No type here holds
 * logic: every member is an auto-property, and each list and invoice member starts as a fresh
 * empty instance.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class ERPAktarModel : IBYMApiModel
    {
        public string? bno { get; set; }
        public int? cari { get; set; }
        /// <summary>
        /// vade_tarih is a non-nullable DateTime, so a model built without setting it holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime vade_tarih { get; set; }
        public string? aciklama { get; set; }
        /// <summary>
        /// detay starts as an empty list, so callers can add rows or iterate without a null check
        /// unless something assigns null.
        /// </summary>
        public List<ERPAktarListModel> detay { get; set; } = new List<ERPAktarListModel>();

        public GetInvoiceLineRequest invoice { get; set; } = new GetInvoiceLineRequest();

        public List<FaturaBagliOlmayanIrsaliye> irsaliye_listesi { get; set; } = new List<FaturaBagliOlmayanIrsaliye>();
    }

    public class ERPAktarRequestModel : IBYMApiModel
    {
        public string? bno { get; set; }
        /// <summary>
        /// cari is a plain int here but int? in ERPAktarModel, so copying a null cari across needs
        /// an explicit default.
        /// </summary>
        public int cari { get; set; }
        public int sube { get; set; }
        public int depo { get; set; }
        public int tur { get; set; }
        public double dkur { get; set; }
        public int did { get; set; }
        public int? proje { get; set; }
        public bool kdvdh { get; set; }
        public bool onay { get; set; }
        public DateTime vade_tarih { get; set; }
        public string? aciklama { get; set; }
        public int? irsaliye_tur { get; set; }
        public int? irsaliye_id { get; set; }
        public List<ERPAktarListModel> detay { get; set; } = new List<ERPAktarListModel>();

        public GetInvoiceLineRequest invoice { get; set; } = new GetInvoiceLineRequest();
    }

    public class ERPAktarListModel : IBYMApiModel
    {
        public int a_sira { get; set; }
        public string? a_kod { get; set; }
        public string a_adi { get; set; }
        public string a_erp { get; set; }
        /// <summary>
        /// a_sbrm is an int here, while FaturaBilgiDetayModel declares a property of the same name
        /// as string.
        /// </summary>
        public int a_sbrm { get; set; }
        public int? a_sid { get; set; }
        public string? a_birim { get; set; }
        public double a_mik { get; set; }
        public double a_sbrmfiy { get; set; }
        public double a_fatfiy { get; set; }
        public string? a_sbrm_text { get; set; }
        public double a_sbrmmik { get; set; }
        public double a_isk { get; set; }
        public double a_isk1 { get; set; }
        public double a_isk2 { get; set; }
        public double a_isk3 { get; set; }
        public double a_isk4 { get; set; }
        public double a_isk5 { get; set; }
        public double a_kdvor { get; set; }
        public double a_kdvtut { get; set; }
        public double a_tevoran { get; set; }
        public double a_tevtut { get; set; }
        public double a_strtut { get; set; }
        public double a_strtop { get; set; }
        public double otvor { get; set; }
        public double otvtut { get; set; }
        public string? a_sack { get; set; }
    }
}
