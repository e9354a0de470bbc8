/*
 * Plain data shapes for one report, with no logic in any type. The top-level result is tagged
 * ReportName(5) and implements IReportModel, and it holds three row lists (ekstre, irsaliye and
 * siparis) plus a totals object. The request model carries the date range, the cari id, two flags
 * and the filter lists. Every collection and the alt_toplamlar object start initialized, so a
 * freshly built report or request can be filled or read without null checks.
 */
using PelroNex.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using PelroNex.Resources;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using static System.Runtime.InteropServices.JavaScript.JSType;
using PelroNex.Interfaces;


namespace PelroNex.Models.Rapor
{
    [ReportName(5)]
    public class CariHesapEkstresiStokDetayli : IReportModel
    {
        public string firma { get; set; }
        /// <summary>
        /// Both dates are nullable here, while the request model uses non-nullable DateTime, so an
        /// unset range can only be represented on the result side.
        /// </summary>
        public DateTime? baslangic_tarihi { get; set; }
        public DateTime? bitis_tarihi { get; set; }
        public int cari_id { get; set; }
        public string cari_kod { get; set; }
        public string cari_adi { get; set; }
        /// <summary>
        /// These opening figures belong to the whole cari; each ekstre row also has its own
        /// devir_borc and devir_alacak, so the values can be held at both levels.
        /// </summary>
        public double devir_borc { get; set; }
        public double devir_alacak { get; set; }
        public double devir_bakiye { get; set; }
        public string doviz_adi { get; set; }
        /// <summary>
        /// Starts as an empty list rather than null, so an empty ekstre, irsaliye or siparis list
        /// is a valid result; assigning null through the setter removes that guarantee.
        /// </summary>
        public List<CariHesapEkstresiStokDetayliList> ekstre { get; set; } = new List<CariHesapEkstresiStokDetayliList>();
        public List<CariHesapEkstresiStokDetayIrsaliyeList> irsaliye { get; set; } = new List<CariHesapEkstresiStokDetayIrsaliyeList>();
        public List<CariHesapEkstresiStokDetaySiparisList> siparis { get; set; } = new List<CariHesapEkstresiStokDetaySiparisList>();
        /// <summary>
        /// Created eagerly, so all twelve fields read as 0 for the doubles and null for the strings
        /// until they are filled.
        /// </summary>
        public CariHesapEkstresiStokDetayAltToplamlar alt_toplamlar { get; set; } = new CariHesapEkstresiStokDetayAltToplamlar();
    }

    /// <summary>
    /// One ekstre line. Its tarih is nullable, unlike the irsaliye and siparis rows, whose
    /// non-nullable tarih reads as DateTime.MinValue when never set.
    /// </summary>
    public class CariHesapEkstresiStokDetayliList
    {
        public DateTime? tarih { get; set; }
        public string aciklama { get; set; }
        public double borc { get; set; }
        public double alacak { get; set; }
        public double bakiye { get; set; }
        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public double miktar { get; set; }
        public double birim_fiyat { get; set; }
        public double iskonto_tutari { get; set; }
        public double tutar { get; set; }
        public string grup1 { get; set; }
        public double devir_borc { get; set; }
        public double devir_alacak { get; set; }
    }

    public class CariHesapEkstresiStokDetayIrsaliyeList
    {
        public string baslik { get; set; }
        public DateTime tarih { get; set; }
        public string aciklama { get; set; }
        public string belge_numarasi { get; set; }
        public string stok_adi { get; set; }
        public double miktar { get; set; }
        public double birim_fiyat { get; set; }
        public double iskonto_tutari { get; set; }
        public double tutar { get; set; }
        /// <summary>
        /// These two upper-case fields are the only ones that differ from the siparis row type; the
        /// other nine properties match it by name and type.
        /// </summary>
        public double A_SATISIRSALIYE { get; set; }
        public double A_ALISIRSALIYE { get; set; }
    }

    public class CariHesapEkstresiStokDetaySiparisList
    {
        public string baslik { get; set; }
        public DateTime tarih { get; set; }
        public string aciklama { get; set; }
        public string belge_numarasi { get; set; }
        public string stok_adi { get; set; }
        public double miktar { get; set; }
        public double birim_fiyat { get; set; }
        public double iskonto_tutari { get; set; }
        public double tutar { get; set; }
        public double SIP_VERILEN { get; set; }
        public double SIP_ALINAN { get; set; }
    }

    /// <summary>
    /// Each of the three groups pairs three double totals with a string durum. The class computes
    /// none of them, so every value is whatever the caller assigns.
    /// </summary>
    public class CariHesapEkstresiStokDetayAltToplamlar
    {
        public double irsaliye_borc { get; set; }
        public double irsaliye_alacak { get; set; }
        public double irsaliye_genel { get; set; }
        public string irsaliye_durum { get; set; }
        public double siparis_borc { get; set; }
        public double siparis_alacak { get; set; }
        public double siparis_genel { get; set; }
        public string siparis_durum { get; set; }
        public double genel_borc { get; set; }
        public double genel_alacak { get; set; }
        public double son_toplam { get; set; }
        public string son_durum { get; set; }
    }

    /// <summary>
    /// Both flags default to false and every filter list to empty, so a request built without them
    /// still has usable values; the two dates have no default beyond DateTime.MinValue.
    /// </summary>
    public class CariHesapEkstresiStokDetayliRequestModel
    {
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        public int cari { get; set; }
        public bool irsaliye { get; set; } = false;
        public bool siparis { get; set; } = false;
        public List<int> doviz { get; set; } = new List<int>();
        public List<int> satis_personeli { get; set; } = new List<int>();
        public List<int> islem_subesi { get; set; } = new List<int>();
        public List<string> grup1 { get; set; } = new List<string>();
        public List<string> grup2 { get; set; } = new List<string>();
        public List<string> grup3 { get; set; } = new List<string>();
        public List<string> grup4 { get; set; } = new List<string>();
    }
}
