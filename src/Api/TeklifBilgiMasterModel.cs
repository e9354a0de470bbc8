/*
 * Holds a header record with its rows, a list wrapper around such headers, and a revision variant
 * with its own wrapper. TeklifBilgiMasterModel tags its properties with TransferName strings equal
 * to their names and owns its TeklifBilgiDetayModel rows in teklifSatirlari. TeklifBilgiModel
 * groups headers under teklifList. TeklifRevBilgiMasterModel repeats most header fields without
 * tags, adds revision and display fields, and is grouped by TeklifRevBilgiModel under the same
 * teklifList name. Every class here only carries data and implements IBYMApiModel.
 */
using System;
using System.Collections.Generic;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Every property of this class carries a TransferName string equal to its own name, except
    /// ozelkod1 to ozelkod4.
    /// </summary>
    public class TeklifBilgiMasterModel  : IBYMApiModel
    {
        /// <summary>
        /// a_tur and a_id are non-nullable here, so both read as 0 when unset, whereas
        /// TeklifRevBilgiMasterModel types them as int?.
        /// </summary>
        [TransferName("a_tur")]
        public int a_tur { get; set; }
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_kod")]
        public string a_kod { get; set; }
        [TransferName("a_bno")]
        public string a_bno { get; set; }
        [TransferName("a_ack")]
        public string a_ack { get; set; }
        [TransferName("a_durum")]
        public int? a_durum { get; set; }
        /// <summary>
        /// a_personel is int? on this header; TeklifRevBilgiMasterModel instead holds a_personel as
        /// a string and adds a separate int? a_personel_id.
        /// </summary>
        [TransferName("a_personel")]
        public int? a_personel { get; set; }
        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }
        [TransferName("a_teslim")]
        public DateTime? a_teslim { get; set; }
        [TransferName("a_cari_id")]
        public int? a_cari_id { get; set; }
        [TransferName("a_ambar_id")]
        public int? a_ambar_id { get; set; }
        [TransferName("a_giskonto")]
        public double? a_giskonto { get; set; }
        [TransferName("a_isktop")]
        public double? a_isktop { get; set; }
        [TransferName("a_kdvtop")]
        public double? a_kdvtop { get; set; }
        [TransferName("a_tuttop")]
        public double? a_tuttop { get; set; }
        /// <summary>
        /// The a_c and a_m columns each come as a user id plus separate date and time fields, with
        /// both times typed as DateTime?.
        /// </summary>
        [TransferName("a_cuser")]
        public int? a_cuser { get; set; }
        [TransferName("a_cdate")]
        public DateTime? a_cdate { get; set; }
        [TransferName("a_ctime")]
        public DateTime? a_ctime { get; set; }
        [TransferName("a_muser")]
        public int? a_muser { get; set; }
        [TransferName("a_mdate")]
        public DateTime? a_mdate { get; set; }
        [TransferName("a_mtime")]
        public DateTime? a_mtime { get; set; }
        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }
        /// <summary>
        /// a_kesin and a_bloke are int? rather than bool, so null, 0 and other integers are all
        /// distinct values at this level.
        /// </summary>
        [TransferName("a_kesin")]
        public int? a_kesin { get; set; }
        /// <summary>
        /// a_ustyazi and the four a_is_ fields are free strings with no length or format rule
        /// enforced here.
        /// </summary>
        [TransferName("a_ustyazi")]
        public string a_ustyazi { get; set; }
        [TransferName("a_is_odesek")]
        public string a_is_odesek { get; set; }
        [TransferName("a_is_sevsek")]
        public string a_is_sevsek { get; set; }
        [TransferName("a_is_ambsek")]
        public string a_is_ambsek { get; set; }
        [TransferName("a_is_naksek")]
        public string a_is_naksek { get; set; }
        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }
        [TransferName("a_fl_id")]
        public int? a_fl_id { get; set; }
        /// <summary>
        /// The a_f, a_asf and a_arf fields are three parallel string groups with matching suffixes
        /// cari, adres1, adres2, vno and vda. The asf and arf groups also have telefon, while the
        /// a_f group's a_femail, a_ftel, a_fsehir, a_filce and a_fpkod sit further down.
        /// </summary>
        [TransferName("a_fcari")]
        public string a_fcari { get; set; }
        [TransferName("a_fadres1")]
        public string a_fadres1 { get; set; }
        [TransferName("a_fadres2")]
        public string a_fadres2 { get; set; }
        [TransferName("a_fvno")]
        public string a_fvno { get; set; }
        [TransferName("a_fvda")]
        public string a_fvda { get; set; }
        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }
        [TransferName("a_kdvtevtut")]
        public double? a_kdvtevtut { get; set; }
        [TransferName("a_asfcari")]
        public string a_asfcari { get; set; }
        [TransferName("a_asftelefon")]
        public string a_asftelefon { get; set; }
        [TransferName("a_asfadres1")]
        public string a_asfadres1 { get; set; }
        [TransferName("a_asfadres2")]
        public string a_asfadres2 { get; set; }
        [TransferName("a_asfvno")]
        public string a_asfvno { get; set; }
        [TransferName("a_asfvda")]
        public string a_asfvda { get; set; }
        [TransferName("a_arfcari")]
        public string a_arfcari { get; set; }
        [TransferName("a_arftelefon")]
        public string a_arftelefon { get; set; }
        [TransferName("a_arfadres1")]
        public string a_arfadres1 { get; set; }
        [TransferName("a_arfadres2")]
        public string a_arfadres2 { get; set; }
        [TransferName("a_arfvno")]
        public string a_arfvno { get; set; }
        [TransferName("a_arfvda")]
        public string a_arfvda { get; set; }
        /// <summary>
        /// a_did, a_dtut and a_dkur are all nullable, and no calculation in this class relates
        /// them, so a_dtut is stored as given rather than derived from a_tuttop and a_dkur.
        /// </summary>
        [TransferName("a_did")]
        public int? a_did { get; set; }
        [TransferName("a_dtut")]
        public double? a_dtut { get; set; }
        [TransferName("a_dkur")]
        public double? a_dkur { get; set; }
        [TransferName("a_femail")]
        public string a_femail { get; set; }
        [TransferName("a_ftel")]
        public string a_ftel { get; set; }
        [TransferName("a_fsehir")]
        public string a_fsehir { get; set; }
        [TransferName("a_filce")]
        public string a_filce { get; set; }
        [TransferName("a_fpkod")]
        public string a_fpkod { get; set; }
        /// <summary>
        /// a_tevtur, a_proje and a_ilgili exist only on this header and not on
        /// TeklifRevBilgiMasterModel, so a revision has no field to hold them.
        /// </summary>
        [TransferName("a_tevtur")]
        public int? a_tevtur { get; set; }
        [TransferName("a_proje")]
        public int? a_proje { get; set; }
        [TransferName("a_ilgili")]
        public string a_ilgili { get; set; }
        public int? ozelkod1 { get; set; }
        public int? ozelkod2 { get; set; }
        public int? ozelkod3 { get; set; }
        public int? ozelkod4 { get; set; }
        /// <summary>
        /// teklifSatirlari starts as an empty list, so a header built in code has zero rows rather
        /// than null until rows are added.
        /// </summary>
        [TransferName("teklifSatirlari")]
        public List<TeklifBilgiDetayModel> teklifSatirlari { get; set; } = new List<TeklifBilgiDetayModel>();
    }
    /// <summary>
    /// Wraps any number of headers under the teklifList transfer name; the list starts empty, so a
    /// new wrapper holds zero headers rather than null.
    /// </summary>
    public class TeklifBilgiModel : IBYMApiModel
    {
        [TransferName("teklifList")]
        public List<TeklifBilgiMasterModel> teklifList { get; set; } = new List<TeklifBilgiMasterModel>();
    }
    /// <summary>
    /// Revision header: only teklifSatirlari carries a TransferName, and every other field,
    /// including a_tur and a_id, is nullable or a reference type. a_ref_id, a_rev_no, a_rev_user,
    /// a_rev_date and a_rev_ack exist only here.
    /// </summary>
    public class TeklifRevBilgiMasterModel : IBYMApiModel
    {
        public int? a_ref_id { get; set; }
        public int? a_rev_no { get; set; }
        public int? a_rev_user { get; set; }
        public DateTime? a_rev_date { get; set; }
        public string a_rev_ack { get; set; }
        public int? a_tur { get; set; }
        public int? a_id { get; set; }
        public string a_kod { get; set; }
        public string a_bno { get; set; }
        public string a_ack { get; set; }
        public int? a_durum { get; set; }
        public DateTime? a_tarih { get; set; }
        public DateTime? a_teslim { get; set; }
        public int? a_cari_id { get; set; }
        public int? a_ambar_id { get; set; }
        public double? a_giskonto { get; set; }
        public double? a_isktop { get; set; }
        public double? a_kdvtop { get; set; }
        public double? a_tuttop { get; set; }
        public int? a_cuser { get; set; }
        public DateTime? a_cdate { get; set; }
        public DateTime? a_ctime { get; set; }
        public int? a_muser { get; set; }
        public DateTime? a_mdate { get; set; }
        public DateTime? a_mtime { get; set; }
        public int? a_bloke { get; set; }
        public int? a_kesin { get; set; }
        public string a_ustyazi { get; set; }
        public string a_is_odesek { get; set; }
        public string a_is_sevsek { get; set; }
        public string a_is_ambsek { get; set; }
        public string a_is_naksek { get; set; }
        public int? a_sube_id { get; set; }
        public int? a_fl_id { get; set; }
        public string a_fcari { get; set; }
        public string a_fadres1 { get; set; }
        public string a_fadres2 { get; set; }
        public string a_fvno { get; set; }
        public string a_fvda { get; set; }
        public double? a_kdvtevora { get; set; }
        public double? a_kdvtevtut { get; set; }
        public string a_asfcari { get; set; }
        /// <summary>
        /// Of a_femail, a_ftel, a_fsehir, a_filce and a_fpkod, only a_fpkod is kept on the
        /// revision, and it sits among the a_asf fields.
        /// </summary>
        public string a_fpkod { get; set; }
        public string a_asftelefon { get; set; }
        public string a_asfadres1 { get; set; }
        public string a_asfadres2 { get; set; }
        public string a_asfvno { get; set; }
        public string a_asfvda { get; set; }
        public string a_arfcari { get; set; }
        public string a_arftelefon { get; set; }
        public string a_arfadres1 { get; set; }
        public string a_arfadres2 { get; set; }
        public string a_arfvno { get; set; }
        public string a_arfvda { get; set; }
        public int? a_did { get; set; }
        public double? a_dtut { get; set; }
        public double? a_dkur { get; set; }
        /// <summary>
        /// c_kod through a_vd, plus a_personel_id, have no counterpart on TeklifBilgiMasterModel,
        /// so a header has nowhere to hold them.
        /// </summary>
        public string c_kod { get; set; }
        public string c_adi { get; set; }
        public int? c_id { get; set; }
        public string DurumAdi { get; set; }
        public string Aciklama { get; set; }
        public string tur_adi { get; set; }
        public string a_subeadi { get; set; }
        public string doviz { get; set; }
        public string Cusername { get; set; }
        public string Musername { get; set; }
        public string a_vn { get; set; }
        public string a_vd { get; set; }
        public string a_personel { get; set; }
        public int? a_personel_id { get; set; }
        [TransferName("teklifSatirlari")]
        public List<TeklifBilgiDetayModel> teklifSatirlari { get; set; } = new List<TeklifBilgiDetayModel>();
    }
    /// <summary>
    /// Wraps revision headers under the same teklifList transfer name as TeklifBilgiModel, starting
    /// with an empty list.
    /// </summary>
    public class TeklifRevBilgiModel : IBYMApiModel
    {
        [TransferName("teklifList")]
        public List<TeklifRevBilgiMasterModel> teklifList { get; set; } = new List<TeklifRevBilgiMasterModel>();
    }




}
