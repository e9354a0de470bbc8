/*
 * Describes one row of values as TransferName-tagged properties and holds no logic of its own.
 * Many names echo CariHareketFaturaModel but drop its a_ prefix (sira, sirano, perid, depoid).
 * Some also change type, such as stutar, which is double? here and string there, so mapping
 * between the two models cannot copy by name alone. The non-nullable members a_tur, a_id, sira,
 * sidnew, indirim, masraf and the three decimal totals read zero when unset; the rest stay null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// One order line. The amounts mix double?, double and decimal, so combining them needs explicit
    /// conversions.
    /// </summary>
    public class CariHareketSiparisModel : IBYMApiModel
    {
        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }

        [TransferName("a_bno")]
        public string a_bno { get; set; }

        /// <summary>
        /// The identifier and its tag use the dotless ı, so this is a different string from
        /// b_islemno on CariHareketFaturaModel.
        /// </summary>
        [TransferName("b_ıslemno")]
        public string b_ıslemno { get; set; }

        [TransferName("stutar")]
        public double? stutar { get; set; }

        [TransferName("b_ack")]
        public string b_ack { get; set; }

        [TransferName("bos")]
        public string bos { get; set; }

        [TransferName("a_tur")]
        public int a_tur { get; set; }

        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("sira")]
        public int sira { get; set; }

        [TransferName("sirano")]
        public int? sirano { get; set; }

        /// <summary>
        /// sid is int? here, while sidnew below is a plain int that defaults to 0.
        /// </summary>
        [TransferName("sid")]
        public int? sid { get; set; }

        [TransferName("smik")]
        public double? smik { get; set; }

        [TransferName("skar")]
        public double? skar { get; set; }

        [TransferName("skalan")]
        public double? skalan { get; set; }

        [TransferName("sfiyat")]
        public double? sfiyat { get; set; }

        [TransferName("skdvo")]
        public double? skdvo { get; set; }

        [TransferName("skdvtut")]
        public double? skdvtut { get; set; }

        [TransferName("sisko")]
        public double? sisko { get; set; }

        [TransferName("sisko1")]
        public double? sisko1 { get; set; }

        [TransferName("sisko2")]
        public double? sisko2 { get; set; }

        [TransferName("sisko3")]
        public double? sisko3 { get; set; }

        [TransferName("sisko4")]
        public double? sisko4 { get; set; }

        [TransferName("sisko5")]
        public double? sisko5 { get; set; }

        [TransferName("sisktut")]
        public double? sisktut { get; set; }

        [TransferName("stutartut")]
        public double? stutartut { get; set; }

        [TransferName("tut_kdv")]
        public double? tut_kdv { get; set; }

        [TransferName("tut_isk")]
        public double? tut_isk { get; set; }

        [TransferName("tut_top")]
        public double? tut_top { get; set; }

        [TransferName("sataratop")]
        public double? sataratop { get; set; }

        /// <summary>
        /// netbrmfiyat is stored, not derived from sfiyat or the sisko fields; the class performs
        /// no calculation.
        /// </summary>
        [TransferName("netbrmfiyat")]
        public double? netbrmfiyat { get; set; }

        [TransferName("sidnew")]
        public int sidnew { get; set; }

        /// <summary>
        /// indirim and masraf are non-nullable double, whereas a_indirim further down is double?,
        /// so an absent value shows as 0 in one and null in the other.
        /// </summary>
        [TransferName("indirim")]
        public double indirim { get; set; }

        [TransferName("masraf")]
        public double masraf { get; set; }

        [TransferName("S")]
        public string S { get; set; }

        [TransferName("stel")]
        public string stel { get; set; }

        [TransferName("sack")]
        public string sack { get; set; }

        /// <summary>
        /// skapamik is double? while siptopkap is decimal, so comparing the two needs a conversion.
        /// </summary>
        [TransferName("skapamik")]
        public double? skapamik { get; set; }

        [TransferName("skod")]
        public string skod { get; set; }

        [TransferName("sbarkod")]
        public string sbarkod { get; set; }

        [TransferName("sadi")]
        public string sadi { get; set; }

        [TransferName("sbrm")]
        public string sbrm { get; set; }

        [TransferName("sabirim")]
        public string sabirim { get; set; }

        [TransferName("sbrmcarp")]
        public double? sbrmcarp { get; set; }

        [TransferName("sbrmfiy")]
        public double? sbrmfiy { get; set; }

        [TransferName("a_indirim")]
        public double? a_indirim { get; set; }

        [TransferName("a_gsisko")]
        public double? a_gsisko { get; set; }

        [TransferName("a_gsiskt")]
        public double? a_gsiskt { get; set; }

        [TransferName("a_atar")]
        public DateTime? a_atar { get; set; }

        /// <summary>
        /// a_durum is a string here, while CariHareketTeklifModel declares a property of the same
        /// name as int?.
        /// </summary>
        [TransferName("a_durum")]
        public string a_durum { get; set; }

        [TransferName("sdovtur")]
        public int? sdovtur { get; set; }

        [TransferName("sdovtut")]
        public double? sdovtut { get; set; }

        [TransferName("sdovkur")]
        public double? sdovkur { get; set; }

        [TransferName("perid")]
        public int? perid { get; set; }

        [TransferName("a_reftip")]
        public string a_reftip { get; set; }

        [TransferName("sdovtutarharic")]
        public double? sdovtutarharic { get; set; }

        [TransferName("rid")]
        public int? rid { get; set; }

        [TransferName("tekdur")]
        public string tekdur { get; set; }

        /// <summary>
        /// siptopmik, siptopkap and siptopkal are decimal and default to 0m. Adding smik needs a
        /// cast such as siptopmik + (decimal)(smik ?? 0), and casting a NaN or infinite double to
        /// decimal throws OverflowException.
        /// </summary>
        [TransferName("siptopmik")]
        public decimal siptopmik { get; set; }

        [TransferName("siptopkap")]
        public decimal siptopkap { get; set; }

        [TransferName("siptopkal")]
        public decimal siptopkal { get; set; }

        [TransferName("depoid")]
        public int? depoid { get; set; }

        [TransferName("a_gtip")]
        public string a_gtip { get; set; }

        [TransferName("a_gnsekil")]
        public string a_gnsekil { get; set; }

        [TransferName("a_gndetay")]
        public string a_gndetay { get; set; }

        [TransferName("a_tesyer")]
        public string a_tesyer { get; set; }

        [TransferName("a_gtno")]
        public string a_gtno { get; set; }

        [TransferName("a_grup1")]
        public string a_grup1 { get; set; }

        [TransferName("a_grup2")]
        public string a_grup2 { get; set; }

        [TransferName("a_grup3")]
        public string a_grup3 { get; set; }

        [TransferName("a_grup4")]
        public string a_grup4 { get; set; }

        /// <summary>
        /// a_grup1 to a_grup6 exist here, one more group field than CariHareketFaturaModel, which
        /// stops at a_grup5.
        /// </summary>
        [TransferName("a_grup5")]
        public string a_grup5 { get; set; }   

        [TransferName("a_grup6")]
        public string a_grup6 { get; set; }

        /// <summary>
        /// a_kdvtevora and a_kdvtevtut use the same tag text on CariHareketFaturaModel and
        /// CariHareketTeklifModel.
        /// </summary>
        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }

        [TransferName("a_kdvtevtut")]
        public double? a_kdvtevtut { get; set; }

        /// <summary>
        /// belgeturu is plain text, and this class places no constraint on its values.
        /// </summary>
        [TransferName("belgeturu")]
        public string belgeturu { get; set; }
    }
}
