/*
 * Result row for kasa hareket queries. Each property carries a TransferName attribute whose name
 * differs from the C# name in spelling or casing, such as Islem_Yeri for islem_yeri. The amounts
 * tutar, borc, alacak and bakiye are non-nullable doubles. KasaIslemKayitSayisi, defined after it,
 * holds two separate totals.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using PelroNex.Models;
using System;

namespace PelroNex.Models.Api
{
    public class KasaHareketResultModel : IBYMApiModel
    {
        //kasa hareket kodları 
        [TransferName("Islem_Yeri")] public string islem_yeri { get; set; }
        [TransferName("Islem_Turu")] public string islem_turu { get; set; }
        [TransferName("Tarih")] public DateTime tarih { get; set; }
        [TransferName("Belge_No")] public string belge_no { get; set; }
        [TransferName("Tutar")] public double tutar { get; set; }
        [TransferName("Aciklama")] public string? aciklama { get; set; }
        [TransferName("Borc")] public double borc { get; set; }
        [TransferName("Alacak")] public double alacak { get; set; }
        /// <summary>
        /// tur maps to a_tur as an int, while tur_adi maps to Tur as a string, so two transfer
        /// names that differ only in prefix and case feed different properties.
        /// </summary>
        [TransferName("a_tur")] public int tur { get; set; }
        [TransferName("a_id")] public int id { get; set; }
        [TransferName("Kasa_Kodu")] public string kasa_kodu { get; set; }
        [TransferName("Kasa_Adi")] public string kasa_adi { get; set; }
        [TransferName("a_yertur")] public int yer_tur { get; set; }
        [TransferName("a_yerid")] public int yer_id { get; set; }
        [TransferName("a_ref_id")] public int ref_id { get; set; }
        [TransferName("Bakiye")] public double bakiye { get; set; }
        [TransferName("Tur")] public string tur_adi { get; set; }
        [TransferName("ISLEM_ADI")] public string? islem_adi { get; set; }
        [TransferName("Ekleyen_Kullanici")] public string? kayit_kullanici { get; set; }
        /// <summary>
        /// Creation date and time arrive as two separate non-nullable DateTime values, a_cdate and
        /// a_ctime, and the change values are split the same way into a_mdate and a_mtime. In
        /// KasaIslemModel the same four are nullable.
        /// </summary>
        [TransferName("a_cdate")] public DateTime kayit_tarihi { get; set; }
        [TransferName("a_ctime")] public DateTime kayit_saati { get; set; }
        [TransferName("Degistiren_Kullanici")] public string? degistiren_kullanici { get; set; }
        [TransferName("a_mdate")] public DateTime degistirilme_tarihi { get; set; }
        [TransferName("a_mtime")] public DateTime degistirilme_saati { get; set; }
    }

    /// <summary>
    /// Both totals are double?, so either can be null rather than 0 when no value is set.
    /// </summary>
    public class KasaIslemKayitSayisi
    {
        public double? girentoplam { get; set; }
        public double? cikantoplam { get; set; }

    }

}
