/*
 * Holds one row of named fields, each tagged with a TransferName attribute whose text equals the
 * property name. Borc, Alacak and Tutar are separate nullable doubles, and the class computes none
 * of them from the others. a_tur and a_id are the only non-nullable fields and read as 0 when
 * unset.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class EmanetIslemleriCariModel : IBYMApiModel
    {
        [TransferName("Islem_Yeri")]
        public string Islem_Yeri { get; set; }

        [TransferName("Islem_Turu")]
        public string Islem_Turu { get; set; }

        [TransferName("Tarih")]
        public DateTime? Tarih { get; set; }

        [TransferName("Belge_No")]
        public string Belge_No { get; set; }

        [TransferName("Tutar")]
        public double? Tutar { get; set; }

        [TransferName("Aciklama")]
        public string Aciklama { get; set; }

        /// <summary>
        /// Nothing here ties Borc and Alacak to Tutar. A row with Borc 100 and Alacak 40 can carry
        /// any Tutar, such as 60 or null, depending on what the filler sets.
        /// </summary>
        [TransferName("Borc")]
        public double? Borc { get; set; }

        [TransferName("Alacak")]
        public double? Alacak { get; set; }

        [TransferName("a_tur")]
        public int a_tur { get; set; }

        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("Cari_Kodu")]
        public string Cari_Kodu { get; set; }

        [TransferName("Cari_Adi")]
        public string Cari_Adi { get; set; }

        [TransferName("a_yertur")]
        public int? a_yertur { get; set; }

        [TransferName("a_yerid")]
        public int? a_yerid { get; set; }

        [TransferName("a_ref_id")]
        public int? a_ref_id { get; set; }

        /// <summary>
        /// Deger1 to Deger5 are declared in the order 1, 4, 3, 2, 5, so code that enumerates
        /// properties by reflection may meet them in that order rather than numerically.
        /// </summary>
        [TransferName("Deger1")]
        public string Deger1 { get; set; }

        [TransferName("Deger4")]
        public string Deger4 { get; set; }

        [TransferName("Deger3")]
        public string Deger3 { get; set; }

        [TransferName("Deger2")]
        public string Deger2 { get; set; }

        [TransferName("Deger5")]
        public string Deger5 { get; set; }

        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }

        [TransferName("Sube_Adi")]
        public string Sube_Adi { get; set; }

        /// <summary>
        /// a_cdatetime and a_mdatetime are nullable, so an unset timestamp stays null.
        /// </summary>
        [TransferName("a_cdatetime")]
        public DateTime? a_cdatetime { get; set; }

        [TransferName("a_mdatetime")]
        public DateTime? a_mdatetime { get; set; }
    }
}
