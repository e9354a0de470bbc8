/*
 * Pairs a request type with the report model tagged ReportName(67) and that model's row type. The
 * request holds id lists that start empty, a date range, two int selectors and six group strings.
 * The model holds only the row list. Each row is a flat set of non-nullable strings, decimals,
 * ints and DateTimes.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor
{
    public class MusteriBrutKarlilikRaporuRequest : IBYMApiModel
    {
        public List<int> stok_tipi { get; set; } = new();
        public List<int> belge_turu { get; set; } = new();
        public List<int> islem_subesi { get; set; } = new();
        public List<int> depo { get; set; } = new();

        /// <summary>
        /// Both dates default to DateTime.MinValue when not set, so a range left unset runs from
        /// MinValue to MinValue.
        /// </summary>
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }

        public int maliyet_fiyat_secimi { get; set; }
        public int cari { get; set; }

        /// <summary>
        /// The group strings have no initialiser and stay null until assigned.
        /// </summary>
        public string grup1 { get; set; }
        public string grup2 { get; set; }
        public string grup3 { get; set; }
        public string grup4 { get; set; }
        public string grup5 { get; set; }
        public string grup6 { get; set; }
    }

    [ReportName(67)]
    public class MusteriBrutKarlilikRaporuModel : IReportModel
    {
        /// <summary>
        /// Unlike the other report models here, rapor has no initialiser and is null on a new
        /// instance, so a list must be assigned before rows are added.
        /// </summary>
        public List<MusteriBrutKarlilikRaporuList> rapor { get; set; }
    }

    public class MusteriBrutKarlilikRaporuList
    {
        public string a_kod { get; set; } 
        public string a_adi { get; set; }
        public string a_birim { get; set; }
        public decimal a_brmfiy { get; set; }
        public decimal brutkar { get; set; }
        /// <summary>
        /// brutkaryuzde is stored as given; this class does not compute it from brutkar or a_tutar.
        /// </summary>
        public decimal brutkaryuzde { get; set; }
        public string a_grup1 { get; set; }
        public decimal maliyet { get; set; }
        public decimal maliyetfiy { get; set; }
        public string a_gc { get; set; }
        public int a_tur { get; set; }
        public int a_id { get; set; }
        public DateTime a_tarih { get; set; }
        public decimal a_mik { get; set; }
        public decimal a_isktut { get; set; }
        public decimal a_tutar { get; set; }
        public string Kfirma { get; set; }
        public string MTuru { get; set; }
        public string KBelge_Tur { get; set; }
        public string KSira { get; set; }
        public string KDepo_Adi { get; set; }
        public string KSat_Tur { get; set; }
        public string KGrup_Adi { get; set; }
        public string KSat_Kosul { get; set; }
        public string KSat_Mik { get; set; }
        /// <summary>
        /// These four dates are non-nullable, so an unset one reads as DateTime.MinValue.
        /// </summary>
        public DateTime KIS_TAR { get; set; }
        public DateTime KSS_TAR { get; set; }
        public DateTime KIA_TAR { get; set; }
        public DateTime KSA_TAR { get; set; }
        public string KCari { get; set; }
        public decimal ORT_KUR { get; set; }
    }
}
