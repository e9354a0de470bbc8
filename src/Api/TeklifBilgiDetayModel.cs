/*
 * Describes one row whose property names match their TransferName strings exactly, so a_stok_id is
 * tagged a_stok_id. The class only holds data and implements IBYMApiModel. TeklifBilgiMasterModel
 * and TeklifRevBilgiMasterModel each keep a list of these rows under teklifSatirlari.
 */
using System;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TeklifBilgiDetayModel : IBYMApiModel
    {
        /// <summary>
        /// a_tur, a_id and a_sira are the only non-nullable fields, so they read as 0 when unset;
        /// a_sirano, by contrast, is int? and can be null.
        /// </summary>
        [TransferName("a_tur")]
        public int a_tur { get; set; }
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_sira")]
        public int a_sira { get; set; }
        [TransferName("a_sirano")]
        public int? a_sirano { get; set; }
        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }
        [TransferName("a_teslim")]
        public DateTime? a_teslim { get; set; }
        [TransferName("a_cari_id")]
        public int? a_cari_id { get; set; }
        [TransferName("a_stok_id")]
        public int? a_stok_id { get; set; }
        [TransferName("a_ambar_id")]
        public int? a_ambar_id { get; set; }
        [TransferName("a_mik")]
        public double? a_mik { get; set; }
        [TransferName("a_brmfiy")]
        public double? a_brmfiy { get; set; }
        [TransferName("a_kdv")]
        public double? a_kdv { get; set; }
        [TransferName("a_kdvtut")]
        public double? a_kdvtut { get; set; }
        /// <summary>
        /// a_isk and a_isk1 to a_isk5 are six separate nullable values. Nothing in this class
        /// derives a_isktut or a_tutar from them, so those totals hold whatever the code that fills
        /// the row puts there.
        /// </summary>
        [TransferName("a_isk")]
        public double? a_isk { get; set; }
        [TransferName("a_isk1")]
        public double? a_isk1 { get; set; }
        [TransferName("a_isk2")]
        public double? a_isk2 { get; set; }
        [TransferName("a_isk3")]
        public double? a_isk3 { get; set; }
        [TransferName("a_isk4")]
        public double? a_isk4 { get; set; }
        [TransferName("a_isk5")]
        public double? a_isk5 { get; set; }
        [TransferName("a_isktut")]
        public double? a_isktut { get; set; }
        [TransferName("a_tutar")]
        public double? a_tutar { get; set; }
        [TransferName("a_ack")]
        public string a_ack { get; set; }
        [TransferName("a_maladi")]
        public string a_maladi { get; set; }
        /// <summary>
        /// a_kapamik is a separate double? beside a_mik; no rule here ties the two together or
        /// bounds one by the other.
        /// </summary>
        [TransferName("a_kapamik")]
        public double? a_kapamik { get; set; }
        [TransferName("a_durum")]
        public int? a_durum { get; set; }
        /// <summary>
        /// a_did, a_dtut and a_dkur are the same trio found on the header models, held per row
        /// here.
        /// </summary>
        [TransferName("a_did")]
        public int? a_did { get; set; }
        [TransferName("a_dtut")]
        public double? a_dtut { get; set; }
        [TransferName("a_dkur")]
        public double? a_dkur { get; set; }
        /// <summary>
        /// a_sbrm, a_sbrmcrp, a_sbrmmik and a_sbrmfiy are independent fields; no multiplication or
        /// check between a_sbrmcrp, a_sbrmmik and a_mik happens in this class.
        /// </summary>
        [TransferName("a_sbrm")]
        public string a_sbrm { get; set; }
        [TransferName("a_sbrmcrp")]
        public double? a_sbrmcrp { get; set; }
        [TransferName("a_sbrmmik")]
        public double? a_sbrmmik { get; set; }
        [TransferName("a_sbrmfiy")]
        public double? a_sbrmfiy { get; set; }
        [TransferName("a_gsisko")]
        public double? a_gsisko { get; set; }
        [TransferName("a_gsiskt")]
        public double? a_gsiskt { get; set; }
        [TransferName("a_indirim")]
        public double? a_indirim { get; set; }
        [TransferName("a_refsira")]
        public int? a_refsira { get; set; }
        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }
        /// <summary>
        /// a_kesin is int? here, as on TeklifBilgiMasterModel, while TalepListModel binds a_kesin
        /// to a Boolean.
        /// </summary>
        [TransferName("a_kesin")]
        public int? a_kesin { get; set; }
        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }
        [TransferName("a_grpid")]
        public int? a_grpid { get; set; }
        [TransferName("a_pozno")]
        public int? a_pozno { get; set; }
        [TransferName("a_perid")]
        public int? a_perid { get; set; }
        [TransferName("a_asorti_id")]
        public int? a_asorti_id { get; set; }
        /// <summary>
        /// a_asorti_mik is int? although a_mik is double?, so it cannot hold a fractional amount.
        /// </summary>
        [TransferName("a_asorti_mik")]
        public int? a_asorti_mik { get; set; }
        [TransferName("a_barkod")]
        public string a_barkod { get; set; }
        [TransferName("a_kapsam")]
        public string a_kapsam { get; set; }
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
        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }
        [TransferName("a_kdvtevtut")]
        public double? a_kdvtevtut { get; set; }
        [TransferName("a_proje")]
        public int? a_proje { get; set; }
        /// <summary>
        /// a_reftur and a_refid are both nullable, and a row can carry one without the other, since
        /// nothing here requires them together.
        /// </summary>
        [TransferName("a_reftur")]
        public int? a_reftur { get; set; }
        [TransferName("a_refid")]
        public int? a_refid { get; set; }

    }
}
