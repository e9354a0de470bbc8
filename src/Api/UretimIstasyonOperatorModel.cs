/*
 * Holds one pairing of a_istasyon and a_operatorid plus the a_cuser to a_mtime values, and each
 * property name repeats its transfer name exactly. a_id, a_istasyon and a_operatorid are
 * non-nullable ints, so an unset value reads as 0 rather than null.
 */
using System;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class UretimIstasyonOperatorModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_istasyon")]
        public int a_istasyon { get; set; }

        [TransferName("a_operatorid")]
        public int a_operatorid { get; set; }

        [TransferName("a_cuser")]
        public int? a_cuser { get; set; }

        [TransferName("a_cdate")]
        public DateTime? a_cdate { get; set; }

        [TransferName("a_ctime")]
        public DateTime? a_ctime { get; set; }

        [TransferName("a_muser")]
        public int? a_muser { get; set; }

        [TransferName("a_mdate")]
        public DateTime? a_mdate { get; set; }

        [TransferName("a_mtime")]
        public DateTime? a_mtime { get; set; }
    }
}
