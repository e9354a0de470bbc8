/*
 * Holds one row of a staff earnings statement: payment type, date, description, the earnings,
 * deductions and payments totals, a balance and a debit/credit label.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class PersonelHakedisListModel : IBYMApiModel
    {

        [TransferName("odeme_turu")]
        public string odeme_turu { get; set; }

        /// <summary>
        /// tarih is non-nullable, so an unset row date is DateTime.MinValue. The double amounts
        /// below default to 0, not null.
        /// </summary>
        [TransferName("tarih")]
        public DateTime tarih { get; set; }

        [TransferName("aciklama")]
        public string aciklama { get; set; }

        [TransferName("hakedisler")]
        public double hakedisler { get; set; }
        [TransferName("kesintiler")]
        public double kesintiler { get; set; }

        [TransferName("odemeler")]
        public double odemeler { get; set; }
        [TransferName("bakiye")]
        public double bakiye { get; set; }
        [TransferName("borc_alacak")]
        public string borc_alacak { get; set; }
    }
}
