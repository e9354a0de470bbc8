/*
 * Holds one filtered foreign-currency movement: where and what kind of transaction it was, date,
 * document, amount, debit, credit, balance, unit, cash-box and reference ids. Each value is read
 * through its transfer name, for example a_tur into islem_tur.
 */
using System;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Döviz hareketleri filtreli model
    /// </summary>
    public class DovizHareketModel : IBYMApiModel
    {
        [TransferName("Islem_Yeri")]
        public string islem_yeri { get; set; }

        [TransferName("Islem_Turu")]
        public string islem_tur_adi { get; set; }

        /// <summary>
        /// Numeric and date fields are non-nullable, so an unset value reads as 0 or DateTime's
        /// default rather than null.
        /// </summary>
        [TransferName("Tarih")]
        public DateTime tarih { get; set; }

        [TransferName("Belge_No")]
        public string belge_no { get; set; }

        [TransferName("Tutar")]
        public double tutar { get; set; }

        [TransferName("Aciklama")]
        public string aciklama { get; set; }

        [TransferName("Borc")]
        public double borc { get; set; }

        [TransferName("Alacak")]
        public double alacak { get; set; }

        /// <summary>
        /// islem_tur holds the numeric transaction type and islem_tur_adi holds its text, under
        /// different transfer names.
        /// </summary>
        [TransferName("a_tur")]
        public int islem_tur { get; set; }

        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("Kasa_Kodu")]
        public string kasa_kodu { get; set; }

        [TransferName("Kasa_Adi")]
        public string kasa_adi { get; set; }

        [TransferName("a_yertur")]
        public int yer_tur { get; set; }

        [TransferName("a_yerid")]
        public int yer_id { get; set; }

        [TransferName("a_ref_id")]
        public int ref_id { get; set; }

        [TransferName("Tur")]
        public string tur { get; set; }

        /// <summary>
        /// bakiye is stored as received and is not computed here from borc and alacak.
        /// </summary>
        [TransferName("Bakiye")]
        public double bakiye { get; set; }

        [TransferName("Birim")]
        public string birim { get; set; }
    }
}
