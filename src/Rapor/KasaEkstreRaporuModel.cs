/*
 * Holds the request and result shapes for several related reports. Each result class is tagged
 * with its own ReportName number and implements IReportModel. The requests carry a date range plus
 * ordering and id filters. The results carry header values, totals and a row list, and one variant
 * nests a further list of entries under each day. The first request/result pair uses nullable
 * values throughout, while the later request models use non-nullable dates and pre-initialised id
 * lists.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    public class KasaEkstreRaporuRequest
    {
        /// <summary>
        /// All four filters are nullable, so each one can be left out entirely instead of carrying
        /// 0 or DateTime.MinValue.
        /// </summary>
        public DateTime? BasTarih { get; set; }
        public DateTime? BitTarih { get; set; }
        public int? Siralama { get; set; }
        public int? KasaId { get; set; }
    }



    [ReportName(69)]
    public class KasaEkstreRaporu : IReportModel
    {
        public string? Firma { get; set; }
        public string? KasaAdi { get; set; }
        public DateTime? BasTarih { get; set; }
        public DateTime? BitTarih { get; set; }
        public double? DevirBorc { get; set; }
        public double? DevirAlacak { get; set; }
        /// <summary>
        /// The row list has no initialiser and is null until assigned.
        /// </summary>
        public List<KasaEkstreRaporuList> rapor { get; set; }
    }

    public class KasaEkstreRaporuList
    {
        public string? BelgeNo { get; set; }
        public DateTime? Tarih { get; set; }
        public string? Aciklama { get; set; }
        public DateTime? Vade { get; set; }
        public double? Borc { get; set; }
        public double? Alacak { get; set; }
        public double? Bakiye { get; set; }
    }




    public class KasaEkstreRaporuRequestModel
    {
        /// <summary>
        /// These dates are non-nullable, so an unset instance carries DateTime.MinValue at both
        /// ends rather than null.
        /// </summary>
        public DateTime Baslangic_Tarihi { get; set; }
        public DateTime Bitis_Tarihi { get; set; }
        public int Tur { get; set; }
        public int Siralaam { get; set; }
        /// <summary>
        /// Both id lists start empty, never null, on a fresh instance.
        /// </summary>
        public List<int> Subeler { get; set; } = new List<int> { };
        public List<int> Kasalar { get; set; } = new List<int> { };

    }


    [ReportName(71)]
    public class KasaEkstreRaporuModel : IReportModel
    {
        public string? Firma { get; set; }
        public DateTime? Baslangic_Tarihi { get; set; }
        public DateTime? Bitis_Tarihi { get; set; }
        public string KasaKod { get; set; }
        public string KasaAdi { get; set; }
        public double? DevredenBakiyeBorc { get; set; }
        public double? DevredenBakiyeAlacak { get; set; }
        public double? EkstreToplamBorc { get; set; }
        public double? EkstreToplamAlacak { get; set; }
        public double? GenelToplamBorc { get; set; }
        public double? GenelToplamAlacak { get; set; }
        /// <summary>
        /// No value in this model is derived from another: the totals, the final figure and its
        /// status string must all be filled in by whatever builds the model.
        /// </summary>
        public double? SonToplam { get; set; }
        public string? SonDurum { get; set; }
        public List<KasaEkstreRaporuModelList> rapor { get; set; }
    }

    public class KasaEkstreRaporuModelList
    {
        /// <summary>
        /// The name begins with a dotted capital İ, so any code or mapping that refers to it must
        /// use that exact character.
        /// </summary>
        public string? İslemTuru { get; set; }
        public DateTime? Tarih { get; set; }
        /// <summary>
        /// The date and the time of day are kept in two separate DateTime? properties.
        /// </summary>
        public DateTime? Saat { get; set; }
        public string? BelgeNo { get; set; }
        public string? Aciklama { get; set; }
        public double? Borc { get; set; }
        public double? Alacak { get; set; }

    }

    public class KasaGunlukDetayRaporuRequestModel
    {
        public DateTime Baslangic_Tarihi { get; set; }
        public DateTime Bitis_Tarihi { get; set; }
        public int Tur { get; set; }
        public int Siralaam { get; set; }
        /// <summary>
        /// This flag is the only difference from the request model above; the other fields match it
        /// one for one.
        /// </summary>
        public bool TumGunler { get; set; }
        public List<int> Subeler { get; set; } = new List<int> { };
        public List<int> Kasalar { get; set; } = new List<int> { };

    }


    [ReportName(74)]
    public class KasaGunlukDetayRaporuModel : IReportModel
    {
        public string? Firma { get; set; }
        public string? KasaKodu { get; set; }
        public string? KasaAdi { get; set; }
        public DateTime? Baslangic_Tarihi { get; set; }
        public DateTime? Bitis_Tarihi { get; set; }
        public List<KasaGunlukDetayRaporuList> rapor { get; set; }
    }

    public class KasaGunlukDetayRaporuList
    {
        public DateTime Tarih { get; set; }
        public string HesapKodu { get; set; }
        /// <summary>
        /// null! only silences the nullable warning; the property is still null on a fresh instance
        /// until it is set.
        /// </summary>
        public string HesapAdi { get; set; } = null!;
        public string IslemAciklamasi { get; set; } = null!;
        public double Borc { get; set; }
        public double Alacak { get; set; }

    }


    [ReportName(73)]
    public class KasaEkstreGunlukRaporuModel : IReportModel
    {
        public string? Firma { get; set; }
        public string? KasaKodu { get; set; }
        public string? KasaAdi { get; set; }
        public double? KasaToplamBorc { get; set; }
        public double? KasaToplamAlacak { get; set; }
        public double? DevredenBorcBakiye { get; set; }
        public double? DevredenAlacakBakiye { get; set; }
        public double? EkstreToplamBorc { get; set; }
        public double? EkstreToplamAlacak { get; set; }
        public double? GenelDurumBorc { get; set; }
        public double? GenelDurumAlacak { get; set; }
        public double? SonToplam { get; set; }
        public string? SonDurum { get; set; }
        public DateTime? Baslangic_Tarihi { get; set; }
        public DateTime? Bitis_Tarihi { get; set; }
        public List<KasaEkstreGunlukRaporuModelList> rapor { get; set; }
    }

    public class KasaEkstreGunlukRaporuModelList
    {
        /// <summary>
        /// Each day entry pairs its daily totals with its own list of entries. The totals are
        /// stored rather than computed from İslemler, so keeping the two consistent is up to the
        /// code that fills them.
        /// </summary>
        public DateTime Tarih { get; set; }
        public double GunlukBorc { get; set; }
        public double GunlukAlacak { get; set; }
        /// <summary>
        /// This name also uses a dotted İ, and the list is null until assigned.
        /// </summary>
        public List<KasaEkstreDetayModel> İslemler { get; set; }

    }

    public class KasaEkstreDetayModel
    {
        public string? İslemTuru { get; set; }
        public DateTime? Saat { get; set; }
        public string? BelgeNo { get; set; }
        public string? Aciklama { get; set; }
        /// <summary>
        /// Here the amounts are non-nullable doubles, unlike the nullable ones in
        /// KasaEkstreRaporuModelList, so a missing amount reads as 0.
        /// </summary>
        public double Borc { get; set; }
        public double Alacak { get; set; }
    }


}
