/*
 * Declares two flat data holders with only auto-properties and no methods: a detail-row shape and
 * a list-row shape, both implementing IBYMApiModel and sharing no state or call order. Most
 * properties carry a TransferName string, but in the detail class indirim, masraf, itur, ino,
 * tut_kdv, tut_isk, tut_top, sbrmfykdv, dovtutharic_top and a_sgtut carry none. Several attribute
 * strings also differ from their property names, so when mapping, the property name and the
 * transfer name cannot be assumed equal. Types of same-named properties also vary between these
 * classes and the waybill detail model, so values moved between them may need conversion.
 */
using System;
using PelroNex.Interfaces;
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Shares most property names with AlisIrsaliyesiDetayModel, but some types differ. Here
    /// sdovtur and a_ambar_id are nullable and a_sipdur is a string, while the waybill model uses
    /// int for all three. It also adds untagged properties and several tags that differ from
    /// property names.
    /// </summary>
    public class AlisFaturasiDetayModel : IBYMApiModel
    {
        [TransferName("a_tur")]
        public int a_tur { get; set; }
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("sira")]
        public int sira { get; set; }
        [TransferName("sirano")]
        public int? sirano { get; set; }
        [TransferName("sid")]
        public int? sid { get; set; }
        [TransferName("smik")]
        public double smik { get; set; }
        [TransferName("sfiyat")]
        public double sfiyat { get; set; }
        [TransferName("skdvo")]
        public double skdvo { get; set; }
        [TransferName("skdvtut")]
        public double skdvtut { get; set; }
        [TransferName("sisko")]
        public double sisko { get; set; }
        [TransferName("sisko1")]
        public double sisko1 { get; set; }
        [TransferName("sisko2")]
        public double sisko2 { get; set; }
        [TransferName("sisko3")]
        public double sisko3 { get; set; }
        [TransferName("sisko4")]
        public double sisko4 { get; set; }
        [TransferName("sisko5")]
        public double sisko5 { get; set; }
        [TransferName("sisktut")]
        public double sisktut { get; set; }
        [TransferName("stutar")]
        public double stutar { get; set; }
        [TransferName("otvy")]
        public double otvy { get; set; }
        [TransferName("otvt")]
        public double otvt { get; set; }
        [TransferName("per_id")]
        public int? per_id { get; set; }
        [TransferName("per_ad")]
        public string per_ad { get; set; }

        // Fatura özel alanlar
        public double indirim { get; set; }
        /// <summary>
        /// Like indirim just above, masraf has no TransferName attribute, unlike the tagged
        /// properties around it.
        /// </summary>
        public double masraf { get; set; }

        [TransferName("sack")]
        public string sack { get; set; }
        [TransferName("sataratop")]
        public double sataratop { get; set; }
        [TransferName("netbrmfiyat")]
        public double netbrmfiyat { get; set; }
        [TransferName("sabirim")]
        public string sabirim { get; set; }
        [TransferName("sbrmcarp")]
        public double sbrmcarp { get; set; }
        [TransferName("sbrmmik")]
        public double sbrmmik { get; set; }
        [TransferName("sbrmfiy")]
        public double sbrmfiy { get; set; }
        [TransferName("sdovtur")]
        public int? sdovtur { get; set; }
        [TransferName("sdovtut")]
        public double sdovtut { get; set; }
        [TransferName("sdovkur")]
        public double sdovkur { get; set; }
        [TransferName("skod")]
        public string skod { get; set; }
        [TransferName("sadi")]
        public string sadi { get; set; }
        [TransferName("sbrm")]
        public string sbrm { get; set; }

        // Fatura için özel
        [TransferName("sstur")]
        public string sstur { get; set; }
        /// <summary>
        /// Nullable, so an absent value reads as null rather than 0.
        /// </summary>
        [TransferName("sopsgun")]
        public int? sopsgun { get; set; }
        [TransferName("oivy")]
        public double oivy { get; set; }
        [TransferName("oivt")]
        public double oivt { get; set; }

        [TransferName("a_ambar_adi")]
        public string a_ambar_adi { get; set; }
        [TransferName("a_ambar_id")]
        public int? a_ambar_id { get; set; }
        [TransferName("a_ambar_kod")]
        public string a_ambar_kod { get; set; }
        [TransferName("a_indirim")]
        public double a_indirim { get; set; }
        [TransferName("a_gsisko")]
        public double a_gsisko { get; set; }
        [TransferName("a_gsiskt")]
        public double a_gsiskt { get; set; }
        [TransferName("sdovadi")]
        public string sdovadi { get; set; }
        /// <summary>
        /// String here but int in AlisIrsaliyesiDetayModel under the same "a_sipdur" transfer name.
        /// </summary>
        [TransferName("a_sipdur")]
        public string a_sipdur { get; set; }
        [TransferName("sdovtutharic")]
        public double sdovtutharic { get; set; }
        [TransferName("a_reftip")]
        public string a_reftip { get; set; }
        [TransferName("MMSEV")]
        public int MMSEV { get; set; }
        [TransferName("a_selo")]
        public int? a_selo { get; set; }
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
        [TransferName("a_barkod")]
        public string a_barkod { get; set; }
        [TransferName("a_kdvgrp")]
        public string a_kdvgrp { get; set; }
        [TransferName("a_kdvtevora")]
        public double a_kdvtevora { get; set; }
        [TransferName("a_kdvtevtut")]
        public double a_kdvtevtut { get; set; }
        [TransferName("a_grup1")]
        public string a_grup1 { get; set; }
        [TransferName("a_grup2")]
        public string a_grup2 { get; set; }
        [TransferName("a_grup3")]
        public string a_grup3 { get; set; }
        [TransferName("a_grup4")]
        public string a_grup4 { get; set; }
        [TransferName("a_grup5")]
        public string a_grup5 { get; set; }
        [TransferName("a_grup6")]
        public string a_grup6 { get; set; }
        [TransferName("a_asorti_mik")]
        public int? a_asorti_mik { get; set; }
        [TransferName("a_asorti_id")]
        public int? a_asorti_id { get; set; }
        [TransferName("a_sipbno")]
        public string a_sipbno { get; set; }
        [TransferName("a_aadi")]
        public string a_aadi { get; set; }
        [TransferName("a_acik")]
        public string a_acik { get; set; }
        [TransferName("a_brmnetfiy")]
        public double a_brmnetfiy { get; set; }
        /// <summary>
        /// itur and ino have no TransferName attribute and, being plain ints, read as 0 when never
        /// set.
        /// </summary>
        public int itur { get; set; }
        public int ino { get; set; }

        // Fatura için özel
        [TransferName("a_ekverid")]
        public int a_ekverid { get; set; }
        [TransferName("a_ekvertut")]
        public double a_ekvertut { get; set; }
        /// <summary>
        /// Untagged here, while AlisIrsaliyesiDetayModel tags its same-named tut_kdv, tut_isk,
        /// tut_top and dovtutharic_top properties with TransferName.
        /// </summary>
        public double tut_kdv { get; set; }
        public double tut_isk { get; set; }
        public double tut_top { get; set; }
        /// <summary>
        /// Appears only in this class and carries no TransferName.
        /// </summary>
        public double sbrmfykdv { get; set; }
        public double dovtutharic_top { get; set; }
        /// <summary>
        /// The transfer name "s_dipfiyat" differs from the property name; the same holds for
        /// stok_dip_doviz below ("s_dipdov").
        /// </summary>
        [TransferName("s_dipfiyat")]
        public double stok_dip_fiyat { get; set; }
        [TransferName("s_dipdov")]
        public double stok_dip_doviz { get; set; }
        [TransferName("stokparti_giren")]
        public double stokparti_giren { get; set; }
        [TransferName("stokparti_cikan")]
        public double stokparti_cikan { get; set; }
        [TransferName("a_proje")]
        public int? proje { get; set; }
        /// <summary>
        /// Tagged "proje_ack" here but "proje_aciklama" in the waybill detail model, so the two
        /// models use different transfer names for the same property name.
        /// </summary>
        [TransferName("proje_ack")]
        public string proje_aciklama { get; set; }
        [TransferName("proje_kod")]
        public string proje_kod { get; set; }
        /// <summary>
        /// Held as int? under "a_fattur", while AlisFaturasiListModel declares a_fattur as string
        /// under the same transfer name, so moving the value between the two classes needs a parse
        /// or format step.
        /// </summary>
        [TransferName("a_fattur")]
        public int? fattur { get; set; }
        /// <summary>
        /// The property name drops the "a_" prefix that its transfer name "a_fatid" keeps.
        /// </summary>
        [TransferName("a_fatid")]
        public int? fatid { get; set; }
        [TransferName("a_kdvtevtur")]
        public int a_kdvtevtur { get; set; }
        /// <summary>
        /// No TransferName here, whereas the waybill detail model tags its a_sgtut.
        /// </summary>
        public double a_sgtut { get; set; }
        [TransferName("a_stpj")]
        public double a_stpj { get; set; }
        [TransferName("a_stpjtut")]
        public double a_stpjtut { get; set; }
        [TransferName("a_stpjtur")]
        public string a_stpjtur { get; set; }

        [TransferName("a_ekveror")]
        public double a_ekveror { get; set; }
        [TransferName("a_netagr")]
        public double a_netagr { get; set; }
        [TransferName("a_brutagr")]
        public double a_brutagr { get; set; }
    }

    /// <summary>
    /// Header-level row in which every property carries a TransferName. All of them match their
    /// property names except ebdurum. Most amounts and dates are nullable, so absent values read as
    /// null. The non-nullable a_tarih, the bools and mf_id instead fall back to default(DateTime),
    /// false or 0.
    /// </summary>
    public class AlisFaturasiListModel : IBYMApiModel
    {
        [TransferName("a_tur")]
        public int a_tur { get; set; }
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_kod")]
        public string a_kod { get; set; }
        [TransferName("a_bno")]
        public string a_bno { get; set; }
        /// <summary>
        /// The only non-nullable DateTime in this class, so an unset value becomes
        /// default(DateTime) instead of null, unlike a_irsaliyetar and a_vadetarihi.
        /// </summary>
        [TransferName("a_tarih")]
        public DateTime a_tarih { get; set; }
        [TransferName("a_irsaliyetar")]
        public DateTime? a_irsaliyetar { get; set; }
        [TransferName("a_vadetarihi")]
        public DateTime? a_vadetarihi { get; set; }
        [TransferName("c_kod")]
        public string c_kod { get; set; }
        [TransferName("c_adi")]
        public string c_adi { get; set; }
        [TransferName("a_tuttop")]
        public double? a_tuttop { get; set; }
        /// <summary>
        /// A plain bool, so an absent value and an explicit false both read as false; the same
        /// applies to a_efat, mf_tur and ebdurum.
        /// </summary>
        [TransferName("a_kesin")]
        public bool a_kesin { get; set; }
        [TransferName("a_ka")]
        public string a_ka { get; set; }
        [TransferName("a_kdvtop")]
        public double? a_kdvtop { get; set; }
        [TransferName("Belge_Tur")]
        public string Belge_Tur { get; set; }
        [TransferName("c_id")]
        public int? c_id { get; set; }
        [TransferName("a_ack")]
        public string a_ack { get; set; }
        [TransferName("a_subeadi")]
        public string a_subeadi { get; set; }
        [TransferName("a_subekodu")]
        public string a_subekodu { get; set; }
        [TransferName("a_fcari")]
        public string a_fcari { get; set; }
        [TransferName("a_fadres1")]
        public string a_fadres1 { get; set; }
        [TransferName("a_fadres2")]
        public string a_fadres2 { get; set; }
        [TransferName("a_femail")]
        public string a_femail { get; set; }
        [TransferName("a_ftel")]
        public string a_ftel { get; set; }
        [TransferName("a_fvno")]
        public string a_fvno { get; set; }
        [TransferName("a_fvda")]
        public string a_fvda { get; set; }
        [TransferName("a_fsehir")]
        public string a_fsehir { get; set; }
        [TransferName("a_filce")]
        public string a_filce { get; set; }
        [TransferName("a_isktop")]
        public double? a_isktop { get; set; }
        [TransferName("a_efat")]
        public bool a_efat { get; set; }
        [TransferName("a_odetut")]
        public double? a_odetut { get; set; }
        [TransferName("Cusername")]
        public string Cusername { get; set; }
        [TransferName("a_cdate")]
        public DateTime? a_cdate { get; set; }
        [TransferName("a_ctime")]
        public DateTime? a_ctime { get; set; }
        [TransferName("Musername")]
        public string Musername { get; set; }
        [TransferName("a_mdate")]
        public DateTime? a_mdate { get; set; }
        [TransferName("a_mtime")]
        public DateTime? a_mtime { get; set; }
        [TransferName("a_ekvertut")]
        public double? a_ekvertut { get; set; }

        /// <summary>
        /// The blank line between this attribute and the property does not matter, because a C#
        /// attribute applies to the next declaration.
        /// </summary>
        [TransferName("a_kdvtevtut")]

        public double? a_kdvtevtut { get; set; }

        [TransferName("a_tevtur")]
        public int? a_tevtur { get; set; }

        [TransferName("a_ithihr")]
        public string a_ithihr { get; set; }

        /// <summary>
        /// String here but int? (as fattur) in AlisFaturasiDetayModel under the same "a_fattur"
        /// transfer name.
        /// </summary>
        [TransferName("a_fattur")]
        public string a_fattur { get; set; }

        [TransferName("matrah")]
        public double? matrah { get; set; }

        [TransferName("a_var_id")]
        public int? a_var_id { get; set; }

        [TransferName("ambkod")]
        public string ambkod { get; set; }

        [TransferName("ambad")]
        public string ambad { get; set; }

        [TransferName("doviz")]
        public string doviz { get; set; }

        [TransferName("a_dkur")]
        public double? a_dkur { get; set; }

        [TransferName("a_dtut")]
        public double? a_dtut { get; set; }

        [TransferName("a_did")]
        public int? a_did { get; set; }

        [TransferName("mf_tur")]
        public bool mf_tur { get; set; }

        /// <summary>
        /// Non-nullable, so a missing value reads as 0, unlike the nullable ids such as c_id and
        /// a_did.
        /// </summary>
        [TransferName("mf_id")]
        public int mf_id { get; set; }

        [TransferName("a_vn")]
        public string a_vn { get; set; }

        [TransferName("a_vd")]
        public string a_vd { get; set; }

        [TransferName("a_personel")]
        public string a_personel { get; set; }

        [TransferName("proje_adi")]
        public string proje_adi { get; set; }

        [TransferName("proje_kod")]
        public string proje_kod { get; set; }

        /// <summary>
        /// Property name ebdurum differs from its transfer name "a_ebdurum"; it is the only such
        /// mismatch in this class.
        /// </summary>
        [TransferName("a_ebdurum")]
        public bool ebdurum { get; set; }
    }
}
