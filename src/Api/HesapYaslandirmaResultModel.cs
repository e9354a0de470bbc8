/*
 * Holds one result row per account from an ageing report. Every TransferName value repeats the
 * property name exactly, including its case. Descriptive fields are strings and monetary fields
 * are non-nullable doubles, so a missing number reads as 0.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace PelroNex.Models.Api
{
    public class HesapYaslandirmaResultModel : IBYMApiModel
    {
        /// <summary>
        /// The account id is the only integer in the row.
        /// </summary>
        [TransferName("cariID")]
        public int cariID { get; set; }
        [TransferName("a_bakiyetur")]
        public string a_bakiyetur { get; set; }
        [TransferName("cgr1")]
        public string cgr1 { get; set; }
        [TransferName("cgr2")]
        public string cgr2 { get; set; }
        [TransferName("cgr3")]
        public string cgr3 { get; set; }
        [TransferName("cgr4")]
        public string cgr4 { get; set; }
        [TransferName("a_kod")]
        public string a_kod { get; set; }
        [TransferName("a_adi")]
        public string a_adi { get; set; }
        /// <summary>
        /// a_vguna is kept as a string, unlike the numeric columns around it.
        /// </summary>
        [TransferName("a_vguna")]
        public string a_vguna { get; set; }
        /// <summary>
        /// Balance and deposit come in two pairs, a_bakiye with depozito and a_bakiye2 with
        /// depozito2.
        /// </summary>
        [TransferName("a_bakiye")]
        public double a_bakiye { get; set; }
        [TransferName("depozito")]
        public double depozito { get; set; }
        [TransferName("a_bakiye2")]
        public double a_bakiye2 { get; set; }
        [TransferName("depozito2")]
        public double depozito2 { get; set; }
        /// <summary>
        /// gr1 through gr12 are twelve consecutive numeric buckets, separate from the four string
        /// fields cgr1 to cgr4.
        /// </summary>
        [TransferName("gr1")]
        public double gr1 { get; set; }
        [TransferName("gr2")]
        public double gr2 { get; set; }
        [TransferName("gr3")]
        public double gr3 { get; set; }
        [TransferName("gr4")]
        public double gr4 { get; set; }
        [TransferName("gr5")]
        public double gr5 { get; set; }
        [TransferName("gr6")]
        public double gr6 { get; set; }
        [TransferName("gr7")]
        public double gr7 { get; set; }
        [TransferName("gr8")]
        public double gr8 { get; set; }
        [TransferName("gr9")]
        public double gr9 { get; set; }
        [TransferName("gr10")]
        public double gr10 { get; set; }
        [TransferName("gr11")]
        public double gr11 { get; set; }
        [TransferName("gr12")]
        public double gr12 { get; set; }
        /// <summary>
        /// Three risk amounts are held side by side: cek_risk, sen_risk and top_risk.
        /// </summary>
        [TransferName("cek_risk")]
        public double cek_risk { get; set; }
        [TransferName("sen_risk")]
        public double sen_risk { get; set; }
        [TransferName("top_risk")]
        public double top_risk { get; set; }
        /// <summary>
        /// GRUPVD and GRUPVG keep their upper-case source names unchanged.
        /// </summary>
        [TransferName("GRUPVD")]
        public double GRUPVD { get; set; }
        [TransferName("GRUPVG")]
        public double GRUPVG { get; set; }
        [TransferName("a_personel")]
        public string a_personel { get; set; }
        [TransferName("GELYL")]
        public double GELYL { get; set; }

    }
}
