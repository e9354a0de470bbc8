/*
 * Holds one result row as tagged properties with no logic. Every value-typed property here is
 * non-nullable. DateTime fields read DateTime.MinValue and int or double fields read 0 when
 * nothing is assigned, so a missing value cannot be told apart from a real zero. Only the four
 * ozel_kod strings are declared string?.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariHareketResultModels : IBYMApiModel
    {
        [TransferName("Islem_Adi")]
        public string Islem_Adi { get; set; }
        [TransferName("Islem_Yeri")]
        public string Islem_Yeri { get; set; }
        [TransferName("Islem_Turu")]
        public string Islem_Turu { get; set; }
        [TransferName("Tarih")]
        public DateTime Tarih { get; set; }
        [TransferName("VTarih")]
        public DateTime VTarih { get; set; }
        [TransferName("Belge_No")]
        public string Belge_No { get; set; }
        [TransferName("Tutar")]
        public double Tutar { get; set; }
        [TransferName("Aciklama")]
        public string Aciklama { get; set; }
        /// <summary>
        /// Borc, Alacak and Bakiye are separate stored doubles; nothing in this class computes
        /// Bakiye from the other two.
        /// </summary>
        [TransferName("Borc")]
        public double Borc { get; set; }
        [TransferName("Alacak")]
        public double Alacak { get; set; }
        [TransferName("Bakiye")]
        public double Bakiye { get; set; }
        [TransferName("Tur")]
        public string Tur { get; set; }
        [TransferName("a_tur")]
        public int a_tur { get; set; }
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("Cari_Kodu")]
        public string Cari_Kodu { get; set; }
        [TransferName("Cari_Adi")]
        public string Cari_Adi { get; set; }
        [TransferName("a_yertur")]
        public int a_yertur { get; set; }
        [TransferName("a_yerid")]
        public int a_yerid { get; set; }
        [TransferName("a_ref_id")]
        public int a_ref_id { get; set; }
        [TransferName("a_sube_id")]
        public int a_sube_id { get; set; }
        [TransferName("Sube_Adi")]
        public string Sube_Adi { get; set; }
        [TransferName("a_cdate")]
        public DateTime a_cdate { get; set; }
        [TransferName("a_mdate")]
        public DateTime a_mdate { get; set; }
        /// <summary>
        /// a_ctime and a_mtime are full DateTime values kept apart from a_cdate and a_mdate, so
        /// date and time arrive in separate properties.
        /// </summary>
        [TransferName("a_ctime")]
        public DateTime a_ctime { get; set; }
        [TransferName("a_mtime")]
        public DateTime a_mtime { get; set; }


        // Özel kodları aktarmak için yeni property'ler
        [TransferName("ozel_kod1")]
        public string? ozel_kod1 { get; set; }


        [TransferName("ozel_kod2")]
        public string? ozel_kod2 { get; set; }

        [TransferName("ozel_kod3")]
        public string? ozel_kod3 { get; set; }

        [TransferName("ozel_kod4")]
        public string? ozel_kod4 { get; set; }

        [TransferName("a_did")]
        public int a_did { get; set; }

        /// <summary>
        /// a_dkur and a_dtut default to 0, so a row with no currency data shows a zero rate and
        /// amount rather than null.
        /// </summary>
        [TransferName("a_dkur")]
        public double a_dkur { get; set; }
        [TransferName("a_dtut")]
        public double a_dtut { get; set; }

        [TransferName("Dov_Cins")]
        public string Dov_Cins { get; set; }

    }
}
