/*
 * Declares data-only models for an invoice API: every class implements IBYMApiModel and holds only
 * auto-properties, with no methods, constructors or validation. FaturaBilgiMasterModel is the
 * central shape, carrying header fields plus a nested list of line rows and one shipping-info
 * object, and FaturaBilgiModel wraps a list of those masters. The small request classes each carry
 * an id and a tur as Int64, some with a rev_no added. The Cevir, Irsaliye and KalemFiyat groups
 * pair request shapes with result shapes that reuse field names such as tur, id, sira, fattur and
 * fatid. Every collection property starts as an empty list, so code filling a model can add items
 * without creating the list first.
 */
using System;
using System.Collections.Generic;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Header model for one invoice: each a_-prefixed property has a TransferName argument equal to
    /// its own name, and the two members at the end nest the line rows and shipping data, so one
    /// instance carries a whole document.
    /// </summary>
    public class FaturaBilgiMasterModel : IBYMApiModel
    {

        // Dış kabuk
        public int? ozelkod1 { get; set; }
        public int? ozelkod2 { get; set; }
        public int? ozelkod3 { get; set; }
        public int? ozelkod4 { get; set; }
        /// <summary>
        /// Like the ozelkod fields above, belge and fatura_no carry no TransferName attribute,
        /// unlike the a_-prefixed block that follows.
        /// </summary>
        public bool belge { get; set; }
        public string? fatura_no { get; set; }

        // Temel fatura master bilgileri
        [TransferName("a_tur")] public int a_tur { get; set; }
        /// <summary>
        /// a_tur and a_id are the only non-nullable a_ fields in this class, so an unset instance
        /// reports 0 for both, while every other a_ field reports null.
        /// </summary>
        [TransferName("a_id")] public int a_id { get; set; }
        [TransferName("a_kod")] public string? a_kod { get; set; }
        [TransferName("a_bno")] public string? a_bno { get; set; }
        [TransferName("a_ack")] public string? a_ack { get; set; }
        /// <summary>
        /// a_tarih, a_irsaliyetar and a_vadetarihi are nullable, so a missing date stays null
        /// instead of becoming DateTime.MinValue.
        /// </summary>
        [TransferName("a_tarih")] public DateTime? a_tarih { get; set; }
        [TransferName("a_irsaliye")] public string? a_irsaliye { get; set; }
        [TransferName("a_irsaliyetar")] public DateTime? a_irsaliyetar { get; set; }
        [TransferName("a_vadetarihi")] public DateTime? a_vadetarihi { get; set; }
        [TransferName("a_cari_id")] public int? a_cari_id { get; set; }
        [TransferName("a_ambar_id")] public int? a_ambar_id { get; set; }
        [TransferName("a_oplan_id")] public int? a_oplan_id { get; set; }
        [TransferName("a_giskonto")] public double? a_giskonto { get; set; }
        [TransferName("a_isktop")] public double? a_isktop { get; set; }
        [TransferName("a_kdvtop")] public double? a_kdvtop { get; set; }
        [TransferName("a_otvtop")] public double? a_otvtop { get; set; }
        [TransferName("a_tuttop")] public double? a_tuttop { get; set; }
        [TransferName("a_cuser")] public int? a_cuser { get; set; }
        [TransferName("a_cdate")] public DateTime? a_cdate { get; set; }
        [TransferName("a_ctime")] public DateTime? a_ctime { get; set; }
        [TransferName("a_muser")] public int? a_muser { get; set; }
        [TransferName("a_mdate")] public DateTime? a_mdate { get; set; }
        [TransferName("a_mtime")] public DateTime? a_mtime { get; set; }
        [TransferName("a_bloke")] public int? a_bloke { get; set; }
        [TransferName("a_kesin")] public int? a_kesin { get; set; }
        [TransferName("a_ciktur")] public string? a_ciktur { get; set; }
        [TransferName("a_fcari")] public string? a_fcari { get; set; }
        [TransferName("a_fadres1")] public string? a_fadres1 { get; set; }
        [TransferName("a_fadres2")] public string? a_fadres2 { get; set; }
        [TransferName("a_fvno")] public string? a_fvno { get; set; }
        [TransferName("a_fvda")] public string? a_fvda { get; set; }
        [TransferName("a_ka")] public string? a_ka { get; set; }
        [TransferName("a_personel")] public int? a_personel { get; set; }
        [TransferName("a_fattur")] public int? a_fattur { get; set; }
        [TransferName("a_katur")] public int? a_katur { get; set; }
        [TransferName("a_kayer")] public int? a_kayer { get; set; }
        [TransferName("a_taksay")] public int? a_taksay { get; set; }
        [TransferName("a_komtut")] public double? a_komtut { get; set; }
        [TransferName("a_dkatur")] public int? a_dkatur { get; set; }
        [TransferName("a_dkayer")] public int? a_dkayer { get; set; }
        [TransferName("a_dtaksay")] public int? a_dtaksay { get; set; }
        [TransferName("a_harpuan")] public double? a_harpuan { get; set; }
        [TransferName("a_kdvtevora")] public double? a_kdvtevora { get; set; }
        [TransferName("a_kdvtevtut")] public double? a_kdvtevtut { get; set; }
        [TransferName("a_indirtop")] public double? a_indirtop { get; set; }
        [TransferName("a_masraftop")] public double? a_masraftop { get; set; }
        [TransferName("a_kdvyuv")] public double? a_kdvyuv { get; set; }
        [TransferName("a_yer")] public string? a_yer { get; set; }
        [TransferName("a_yerid")] public int? a_yerid { get; set; }
        [TransferName("a_yertur")] public int? a_yertur { get; set; }
        [TransferName("a_oivt")] public double? a_oivt { get; set; }
        [TransferName("a_adresid")] public int? a_adresid { get; set; }
        [TransferName("a_sipno")] public string? a_sipno { get; set; }
        [TransferName("a_did")] public int? a_did { get; set; }
        [TransferName("a_dtut")] public double? a_dtut { get; set; }
        [TransferName("a_dkur")] public double? a_dkur { get; set; }
        [TransferName("a_kalisktop")] public double? a_kalisktop { get; set; }
        [TransferName("a_sube_id")] public int? a_sube_id { get; set; }
        [TransferName("a_var_id")] public int? a_var_id { get; set; }
        [TransferName("a_fl_id")] public int? a_fl_id { get; set; }
        [TransferName("a_efat")] public int? a_efat { get; set; }
        [TransferName("a_yurtdisi")] public int? a_yurtdisi { get; set; }
        [TransferName("a_ekverora")] public double? a_ekverora { get; set; }
        [TransferName("a_ekvertut")] public double? a_ekvertut { get; set; }
        [TransferName("a_femail")] public string? a_femail { get; set; }
        [TransferName("a_ftel")] public string? a_ftel { get; set; }
        [TransferName("a_filce")] public string? a_filce { get; set; }
        [TransferName("a_fsehir")] public string? a_fsehir { get; set; }
        [TransferName("a_tevtur")] public int? a_tevtur { get; set; }
        [TransferName("a_ithihr")] public string? a_ithihr { get; set; }
        [TransferName("a_sevkbilgi")] public int? a_sevkbilgi { get; set; }
        [TransferName("a_saat")] public DateTime? a_saat { get; set; }
        [TransferName("a_proje")] public int? a_proje { get; set; }
        [TransferName("a_ilgili")] public string? a_ilgili { get; set; }
        [TransferName("a_fpkod")] public string? a_fpkod { get; set; }
        /// <summary>
        /// Rows are typed FaturaBilgiDetayModel, a class separate from FaturaDetayModel declared
        /// below. Starting as an empty list means an invoice with no rows iterates over zero items
        /// instead of throwing on null.
        /// </summary>
        public List<FaturaBilgiDetayModel> faturaSatirlari { get; set; } = new List<FaturaBilgiDetayModel>();
        /// <summary>
        /// Starts as an empty SevkBilgiModel rather than null, so code can set its members
        /// directly; assigning null here removes that guarantee.
        /// </summary>
        public SevkBilgiModel irsaliyeSevkBilgi { get; set; } = new SevkBilgiModel();
    }

    /// <summary>
    /// Wraps several masters in one list so a single instance can carry many invoices; the
    /// TransferName argument equals the property name.
    /// </summary>
    public class FaturaBilgiModel : IBYMApiModel
    {
        [TransferName("faturaList")] public List<FaturaBilgiMasterModel> faturaList { get; set; }
        = new List<FaturaBilgiMasterModel>();
    }


    /// <summary>
    /// fatura_id and fatura_tur are Int64 while the master keeps a_id and a_tur as int, so copying
    /// a master value in widens implicitly, but copying back needs an explicit cast, which wraps
    /// any value above Int32.MaxValue in an unchecked context.
    /// </summary>
    public class FaturaBilgiRequestModel : IBYMApiModel
    {
        public Int64 fatura_id { get; set; }
        public Int64 fatura_tur { get; set; }
    }

    public class SiparisBilgiRequestModel : IBYMApiModel
    {
        public Int64 siparis_id { get; set; }
        public Int64 siparis_tur { get; set; }
    }
    public class IrsailyeBilgiRequestModel : IBYMApiModel
    {
        public Int64 irsaliye_id { get; set; }
        public Int64 irsaliye_tur { get; set; }
    }

    public class TeklifBilgiRequestModel : IBYMApiModel
    {
        public Int64 teklif_id { get; set; }
        public Int64 teklif_tur { get; set; }
    }
    public class TalepBilgiRequestModel : IBYMApiModel
    {
        public Int64 talep_id { get; set; }
        public Int64 talep_tur { get; set; }
    }

    /// <summary>
    /// Same fields as TeklifBilgiRequestModel plus rev_no; the two classes are not related by
    /// inheritance, so code handling both copies teklif_id and teklif_tur by hand.
    /// </summary>
    public class TeklifRevBilgiRequestModel : IBYMApiModel
    {
        public Int64 teklif_id { get; set; }
        public Int64 teklif_tur { get; set; }
        public Int64 rev_no { get; set; }
    }

    /// <summary>
    /// Same relationship to SiparisBilgiRequestModel as the Teklif revision class has to its base
    /// request: identical fields plus rev_no, with no shared type.
    /// </summary>
    public class SiparisRevBilgiRequestModel : IBYMApiModel
    {
        public Int64 siparis_id { get; set; }
        public Int64 siparis_tur { get; set; }
        public Int64 rev_no { get; set; }
    }

    /// <summary>
    /// The two DateTime bounds are non-nullable, so an unset bound is DateTime.MinValue rather than
    /// null; sube_list starts empty rather than null.
    /// </summary>
    public class FaturaCevirListRequestModel : IBYMApiModel
    {
        public int cari_id { get; set; }
        public int kaynak_tur { get; set; }
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        public List<int> sube_list { get; set; } = new List<int>();
    }
    /// <summary>
    /// One result row, with its lines in detay. tutar_toplam and adet are plain stored values;
    /// nothing in this class computes them from detay, so whoever fills the model keeps them
    /// consistent.
    /// </summary>
    public class FaturaCevirMasterModel : IBYMApiModel
    {
        public int id { get; set; }
        public int tur { get; set; }
        public int cari_id { get; set; }
        public DateTime tarih { get; set; }
        public string? islem_no { get; set; }
        public string? belge_no { get; set; }
        public string? aciklama { get; set; }
        public double tutar_toplam { get; set; }
        public int adet { get; set; }
        public int sube_id { get; set; }
        public List<FaturaCevirDetayModel> detay { get; set; } = new List<FaturaCevirDetayModel>();
    }
    /// <summary>
    /// Row shape for FaturaCevirMasterModel.detay; it repeats tur, id and cari_id from its master,
    /// so a row still carries those values when taken out of the nesting.
    /// </summary>
    public class FaturaCevirDetayModel : IBYMApiModel
    {
        public int tur { get; set; }
        public int id { get; set; }
        public int sira { get; set; }
        public int cari_id { get; set; }
        public int ambar_id { get; set; }
        public int stok_id { get; set; }
        public string? stok_kod { get; set; }
        public string? stok_adi { get; set; }
        public double miktar { get; set; }
        public double birim_fiyat { get; set; }
        public double kdv_tutar { get; set; }
        public double iskonto_tutar { get; set; }
        public double otv_tutar { get; set; }
        public double tutar { get; set; }
        public string? reftip { get; set; }
    }

    /// <summary>
    /// id is a List&lt;Int64&gt; while FaturaCevirMasterModel.id is int, so ids taken from master
    /// rows widen implicitly when added. sube is an int?, so leaving it unset stays null and
    /// remains distinct from a sube value of 0.
    /// </summary>
    public class FaturaCevirRequestModel : IBYMApiModel
    {
        public int kaynak_tur { get; set; }
        public int hedef_tur { get; set; }
        public DateTime belge_tarih { get; set; }
        public string belge_no { get; set; }
        public string aciklama { get; set; }
        public int? sube { get; set; }
        public int cari_id { get; set; }
        public List<Int64> id { get; set; } = new List<Int64>();
    }

    /// <summary>
    /// belge_id is Int64, matching the Int64 ids used by the request classes, while belge_tur stays
    /// int.
    /// </summary>
    public class FaturaCevirResponseModel : IBYMApiModel
    {
        public int belge_tur { get; set; }
        public Int64 belge_id { get; set; }
        public string belge_no { get; set; }
    }

    /// <summary>
    /// Line-level shape alongside the master model: every property is nullable, each TransferName
    /// argument repeats its property name, and a_masmer and a_masyer are the only Int64 fields.
    /// </summary>
    public class FaturaDetayModel : IBYMApiModel
    {
         
        //fatura Detay Modeli
        [TransferName("a_sira")] public int? a_sira { get; set; }
        [TransferName("a_sirano")] public int? a_sirano { get; set; }
        [TransferName("a_stok_id")] public int? a_stok_id { get; set; }
        [TransferName("a_ambar_id")] public int? a_ambar_id { get; set; }
        [TransferName("a_mik")] public double? a_mik { get; set; }
        [TransferName("a_brmfiy")] public double? a_brmfiy { get; set; }
        [TransferName("a_kdv")] public double? a_kdv { get; set; }
        [TransferName("a_isk")] public double? a_isk { get; set; }
        [TransferName("a_isk1")] public double? a_isk1 { get; set; }
        [TransferName("a_isk2")] public double? a_isk2 { get; set; }
        [TransferName("a_otv")] public double? a_otv { get; set; }
        [TransferName("a_otvtut")] public double? a_otvtut { get; set; }
        [TransferName("a_ack")] public string? a_ack { get; set; }
        [TransferName("a_durum")] public string? a_durum { get; set; }
        [TransferName("a_perid")] public int? a_perid { get; set; }
        [TransferName("a_bloke")] public int? a_bloke { get; set; }
        [TransferName("a_did")] public int? a_did { get; set; }
        [TransferName("a_dkur")] public double? a_dkur { get; set; }
        [TransferName("a_indirim")] public double? a_indirim { get; set; }
        [TransferName("a_isk3")] public double? a_isk3 { get; set; }
        [TransferName("a_isk4")] public double? a_isk4 { get; set; }
        [TransferName("a_masmer")] public Int64? a_masmer { get; set; }
        [TransferName("a_masyer")] public Int64? a_masyer { get; set; }
        [TransferName("a_fatfiyat")] public double? a_fatfiyat { get; set; }
        [TransferName("a_fateh")] public string? a_fateh { get; set; }
        [TransferName("a_sbrm")] public string? a_sbrm { get; set; }
        [TransferName("a_sbrmcrp")] public double? a_sbrmcrp { get; set; }
        [TransferName("a_sbrmmik")] public double? a_sbrmmik { get; set; }
        [TransferName("a_sbrmfiy")] public double? a_sbrmfiy { get; set; }
        [TransferName("a_oivy")] public double? a_oivy { get; set; }
        [TransferName("a_gsisko")] public double? a_gsisko { get; set; }
        [TransferName("a_gsiskt")] public double? a_gsiskt { get; set; }
        [TransferName("a_refsira")] public int? a_refsira { get; set; }
        [TransferName("a_sube_id")] public int? a_sube_id { get; set; }
        [TransferName("a_asorti_id")] public int? a_asorti_id { get; set; }
        [TransferName("a_asorti_mik")] public int? a_asorti_mik { get; set; }
        [TransferName("a_barkod")] public string? a_barkod { get; set; }
        [TransferName("a_gtip")] public string? a_gtip { get; set; }
        [TransferName("a_gnsekil")] public string? a_gnsekil { get; set; }
        [TransferName("a_gndetay")] public string? a_gndetay { get; set; }
        [TransferName("a_tesyer")] public string? a_tesyer { get; set; }
        [TransferName("a_gtno")] public string? a_gtno { get; set; }
        [TransferName("a_kdvgrp")] public string? a_kdvgrp { get; set; }
        [TransferName("a_kdvtevora")] public double? a_kdvtevora { get; set; }
        [TransferName("a_reftur")] public int? a_reftur { get; set; }
        [TransferName("a_refid")] public int? a_refid { get; set; }
        [TransferName("a_sofor")] public string? a_sofor { get; set; }
        [TransferName("a_sofor_tc")] public string? a_sofor_tc { get; set; }
        [TransferName("a_sofor_tel")] public string? a_sofor_tel { get; set; }
        [TransferName("a_sofor_ack")] public string? a_sofor_ack { get; set; }
        [TransferName("a_proje")] public int? a_proje { get; set; }
        [TransferName("a_kaptur")] public string? a_kaptur { get; set; }
        [TransferName("a_kargono")] public string? a_kargono { get; set; }
        [TransferName("a_tastur")] public string? a_tastur { get; set; }
        [TransferName("a_kapadet")] public double? a_kapadet { get; set; }
        [TransferName("a_otvtur")] public string? a_otvtur { get; set; }
        [TransferName("a_kdvtevtur")] public int? a_kdvtevtur { get; set; }
        [TransferName("a_navtut")] public double? a_navtut { get; set; }
        [TransferName("a_sgtut")] public double? a_sgtut { get; set; }
        [TransferName("a_stpj")] public double? a_stpj { get; set; }
        [TransferName("a_stpjtut")] public double? a_stpjtut { get; set; }
        [TransferName("a_stpjtur")] public string? a_stpjtur { get; set; }

        [TransferName("a_ekverid")] public int? a_ekverid { get; set; }
        [TransferName("a_ekvertut")] public double? a_ekvertut { get; set; }
        [TransferName("a_ekveror")] public double? a_ekveror { get; set; }


        [TransferName("a_netagr")] public double? a_netagr { get; set; }
        [TransferName("a_brutagr")] public double? a_brutagr { get; set; }
    }

    /// <summary>
    /// Holds both lists in one response; each starts empty, so a result with nothing in either
    /// group still has non-null lists.
    /// </summary>
    public class FaturaIrsaliyeBagList : IBYMApiModel
    {
        public List<FaturaBagliIrsaliye> bagli_irsaliyeler { get; set; } = new List<FaturaBagliIrsaliye>();
        public List<FaturaBagliOlmayanIrsaliye> bagli_olmayan_irsaliyeler { get; set; } = new List<FaturaBagliOlmayanIrsaliye>();
    }

    /// <summary>
    /// Differs from FaturaBagliOlmayanIrsaliye by carrying doviz_id, doviz_adi and doviz_kur, while
    /// that class carries cari_id, sube_id and sube_adi instead; both expose tur and id.
    /// </summary>
    public class FaturaBagliIrsaliye : IBYMApiModel
    {
        public int tur { get; set; }
        public int id { get; set; }
        public string? islem_no  { get; set; }
        public string? belge_no { get; set; }
        public DateTime? tarih { get; set; }
        public int doviz_id { get; set; }
        public string? doviz_adi { get; set; }
        public double doviz_kur { get; set; }
        public string? belge_turu { get; set; }
        public string? aciklama { get; set; }
        /// <summary>
        /// kdv_tevkifat_orani is an int here, whereas the master's a_kdvtevora is a double?, so
        /// copying between them needs an explicit conversion that drops any fraction, for example
        /// 2.5 becoming 2.
        /// </summary>
        public int kdv_tevkifat_orani { get; set; }
    }

    public class FaturaBagliOlmayanIrsaliye : IBYMApiModel
    {
        public int tur { get; set; }
        public int id { get; set; }
        public string? islem_no  { get; set; }
        public string? belge_no { get; set; }
        public DateTime? tarih { get; set; }
        public string? belge_turu { get; set; }
        public string? aciklama { get; set; }
        public int kdv_tevkifat_orani { get; set; }
        public int cari_id { get; set; }
        public int sube_id { get; set; }
        public string? sube_adi { get; set; }
    }

    /// <summary>
    /// Carries tur, id and sira along with fattur and fatid, the same five values
    /// FaturaIrsaliyeBaglaRequest holds besides ekle, so a request can be filled straight from one
    /// detail row.
    /// </summary>
    public class FaturaIrsaliyeBaglaDetay : IBYMApiModel
    {
        public int tur { get; set; }
        public int id { get; set; }
        public int sira { get; set; }
        public int stok_id { get; set; }
        public string? stok_kod { get; set; }
        public string? stok_adi { get; set; }
        public double miktar { get; set; }
        public double birim_fiyat { get; set; }
        public int kdv_oran { get; set; }
        public double kdv_tutari { get; set; }
        public double isk_tutari { get; set; }
        public double tutar { get; set; }
        public int fattur { get; set; }
        public int fatid { get; set; }
    }

    /// <summary>
    /// ekle is a plain bool, so it is false whenever a caller does not set it.
    /// </summary>
    public class FaturaIrsaliyeBaglaRequest : IBYMApiModel
    {
        public bool ekle {  get; set; }
        public int tur { get; set; }
        public int id { get; set; }
        public int fattur {  get; set; }
        public int fatid { get; set; }
        public int sira { get; set; }
    }

    /// <summary>
    /// Every field here is nullable, so a partly filled record shows missing values as null rather
    /// than as 0 or DateTime.MinValue.
    /// </summary>
    public class FaturaIrsaliyeModel : IBYMApiModel
    {
        public DateTime? tarih { get; set; }
        public string? evrak_adi { get; set; }
        public string? kod { get; set; }
        public string? belge_no { get; set; }
        public double? tutar { get; set; }
        public string? aciklama { get; set; }
        public string? adres_adi { get; set; }
        public string? adres1 { get; set; }
        public string? adres2 { get; set; }
        public string? adres3 { get; set; }
        public int? evrak_tur { get; set; }
        public int? evrak_id { get; set; }
        public string? surucu_adi { get; set; }
        public string? surucu_kimlik_no { get; set; }
        public string? surucu_telefon_no { get; set; }
        public string? arac_plaka { get; set; }
    }

    /// <summary>
    /// Mixes fields with no initializer and RET_-prefixed fields that start at explicit defaults,
    /// so an instance nobody filled reports a zero price with zero discounts.
    /// </summary>
    public class FaturaKalemFiyatGetirModel :IBYMApiModel
    {
        /// <summary>
        /// These string properties have no initializer, so they start as null despite their
        /// non-nullable declared type.
        /// </summary>
        public string sabirim { get; set; }      // Miktar birimi
        public string stur { get; set; }         // Stok türü
        public string sbarkod { get; set; }      // Barkod
        public string sbarkodtip { get; set; }   // Barkod tipi
        public string sgtipno { get; set; }      // GTIP No

        public double sbrmcarp { get; set; }     // Çarpan
        public int selo { get; set; }
        public int opsgun { get; set; }


        /// <summary>
        /// RET_Fiyat through RET_Isk6 each start at 0.0, so a result that is never filled reports
        /// zero for all seven.
        /// </summary>
        public double RET_Fiyat { get; set; } = 0.0;        // Fiyat
        public double RET_Isk1 { get; set; } = 0.0;         // İskonto 1
        public double RET_Isk2 { get; set; } = 0.0;         // İskonto 2
        public double RET_Isk3 { get; set; } = 0.0;         // İskonto 3
        public double RET_Isk4 { get; set; } = 0.0;         // İskonto 4
        public double RET_Isk5 { get; set; } = 0.0;         // İskonto 5
        public double RET_Isk6 { get; set; } = 0.0;         // İskonto 6
        public string RET_Yer_Ad { get; set; } = string.Empty; // Yer adı
        /// <summary>
        /// RET_Yer_Id is a long, while RET_DovizID below stays int.
        /// </summary>
        public long RET_Yer_Id { get; set; } = 0;           // Yer ID'si

        /// <summary>
        /// Stored separately; nothing here derives it from RET_Fiyat and the RET_Isk fields, so
        /// whoever fills the model sets it directly.
        /// </summary>
        public double RET_Fiyat_Isk { get; set; } = 0.0;    // İskontolu Fiyat 

        public int RET_DovizID { get; set; } = 0;            // Liste Fiyatı döviz id
        /// <summary>
        /// Defaults to 1 rather than 0, so a price multiplied by it is unchanged when no rate was
        /// set: 100 × 1 stays 100, where a 0 default would give 0.
        /// </summary>
        public double RET_DovizKur { get; set; } = 1;        // Liste Fiyatı döviz kuru
        public double RET_DovizFiyat { get; set; } = 0.0;    // Liste Fiyatı döviz fiyatı


    }
}
