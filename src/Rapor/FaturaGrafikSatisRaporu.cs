/*
 * Declares a request type and a result type plus the row classes the result is made of; none of
 * them contain logic. The request fills its own defaults: a date range from January 1 of the
 * current year to today, empty id lists and a zero page index. The result groups seven independent
 * lists of the row classes below. Three row classes nest further lists of small name-and-amount
 * pairs, and one class holds only two such lists. The result's top-level lists start empty, while
 * every nested list inside a row starts null until assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    public class FaturaGrafikSatisRaporuRequest : IBYMApiModel
    {
        /// <summary>
        /// DateTime.Now is read each time an instance is constructed, so the default moves with the
        /// clock: an instance created in any month starts at midnight on January 1 of that same
        /// year.
        /// </summary>
        public DateTime baslangic_tarih { get; set; } = new DateTime(DateTime.Now.Year, 1, 1);
        /// <summary>
        /// .Date drops the time of day, so the default end is midnight at the start of today, not
        /// the current moment; together with the start default this gives a year-to-date range.
        /// </summary>
        public DateTime bitis_tarih { get; set; } = DateTime.Now.Date;
        public int doviz_birimi { get; set; }
        /// <summary>
        /// These id lists start empty rather than null, so callers can add to them or enumerate
        /// them without a null check; nothing here gives an empty list any filtering meaning.
        /// </summary>
        public List<int> islem_turu { get; set; } = new List<int> { };
        public List<int> stok_turu { get; set; } = new List<int> { };
        public List<int> islem_subesi { get; set; } = new List<int> { };
        /// <summary>
        /// Starts at 0 when not set; no other paging value is applied by this type.
        /// </summary>
        public int page_index { get; set; } = 0;
    }

    public class FaturaGrafikSatisRaporuModel
    {
        /// <summary>
        /// Each list is initialised empty, so a model that receives no data still exposes seven
        /// non-null collections.
        /// </summary>
        public List<SubeSatislariDovizliList> SubeSatislari { get; set; } = new List<SubeSatislariDovizliList>();
        public List<UrunGrupluSatislarList> UrunGrupluSatislar { get; set; } = new List<UrunGrupluSatislarList>();
        public List<SubeTahsilatdagilimiDovizliList> SubeTahsilatDagilimiDovizli { get; set; } = new List<SubeTahsilatdagilimiDovizliList>();
        public List<SubeOdemeDagilimiDovizliList> SubeOdemeDagilimiDovizli { get; set; } = new List<SubeOdemeDagilimiDovizliList>();
        public List<SatisOrtalamalariList> SatisOrtalamalarList { get; set; } = new List<SatisOrtalamalariList>();
        public List<AcikHesapSatislarList> AcikHesapSatislar { get; set; } = new List<AcikHesapSatislarList>();
        public List<AcikHesapTahsilatlarList> AcikHesapTahsilatlari { get; set; } = new List<AcikHesapTahsilatlarList>();
    }

    public class SubeTahsilatdagilimiDovizliList
    {
        public DateTime tarih { get; set; }
        public string sube_adi { get; set; }
        public double tahsilat { get; set; }

        /// <summary>
        /// Unlike the result's top-level lists, these nested lists have no initialiser and are null
        /// on a fresh instance, so code that reads them must handle null.
        /// </summary>
        public List<TahsilatTuru> tahsilat_turu_list { get; set; }
        public List<Tahsilat_Referans> tahsilat_referans { get; set; }

        public class TahsilatTuru
        {
            public string tahsilat_turu { get; set; }
            public double tahsilat_tutar { get; set; }
        }

        public class Tahsilat_Referans
        {
            public string referans_adi { get; set; }
            public double ref_tahsilat_tutar { get; set; }
        }
    }

    public class UrunGrupluSatislarList
    {
        public string urun_grubu { get; set; }
        public double iade_tutari { get; set; }
        public double satis_tutari { get; set; }
        public double tutar { get; set; }
    }

    public class SubeSatislariDovizliList
    {
        public DateTime tarih { get; set; }
        public string sube_Adi { get; set; }
        public double satis_tutari { get; set; }
        public double iade_tutari { get; set; }
        public double ciro_tutari { get; set; }
        public double satis_tutar_kh { get; set; }
        public double iade_tutar_kh { get; set; }
        public double ciro_tutar_kh { get; set; }
    }

    public class SubeOdemeDagilimiDovizliList
    {
        public DateTime Tarih { get; set; }
        public string sube_adi { get; set; }
        public double odeme { get; set; }

        /// <summary>
        /// As with the collection row above, both nested lists are null until assigned.
        /// </summary>
        public List<OdemeTuru> odeme_list { get; set; }
        public List<Sube_Referans> sube_referans { get; set; }

        public class OdemeTuru
        {
            public string odeme_turu { get; set; }
            public double odeme_tutar { get; set; }
        }

        public class Sube_Referans
        {
            public string referans_adi { get; set; }
            public double ref_odeme_tutar { get; set; }
        }
    }

    public class SatisOrtalamalariList
    {
        public string sube_adi { get; set; }
        public string fis_adi { get; set; }
        public int adet { get; set; }
        public double satis_tutari { get; set; }
        public double iade_tutari { get; set; }
        public double poset_ortalama { get; set; }
    }

    public class AcikHesapSatislarList
    {
        public string islem_no { get; set; }
        public string belge_no { get; set; }
        public DateTime tarih { get; set; }
        public string cari_kodu { get; set; }
        public string cari_adi { get; set; }
        public string depo_adi { get; set; }
        public string kullanici_adi { get; set; }
        public double fis_tutari { get; set; }
        public double kapanan_tutar { get; set; }
        public double kalan_tutar { get; set; }
    }

    public class AcikHesapTahsilatlarList
    {
        /// <summary>
        /// Both lists start null. The two nested row types share every field except their first
        /// two, which hold a code and a name of a different kind.
        /// </summary>
        public List<TahsilatKasa> tahsilat_kasa { get; set; }
        public List<TahsilatBanka> tahsilat_banka { get; set; }

        public class TahsilatKasa
        {
            public string kasa_kodu { get; set; }
            public string kasa_adi { get; set; }
            public string cari_kodu { get; set; }
            public string cari_Adi { get; set; }
            public string islem_no { get; set; }
            public string belge_no { get; set; }
            public DateTime tarih { get; set; }
            public string aciklama { get; set; }
            public double tutar { get; set; }
            public string kullanici_adi { get; set; }
        }

        public class TahsilatBanka
        {
            public string banka_kodu { get; set; }
            public string banka_adi { get; set; }
            public string cari_kodu { get; set; }
            public string cari_Adi { get; set; }
            public string islem_no { get; set; }
            public string belge_no { get; set; }
            public DateTime tarih { get; set; }
            public string aciklama { get; set; }
            public double tutar { get; set; }
            public string kullanici_adi { get; set; }

        }
    }
}
