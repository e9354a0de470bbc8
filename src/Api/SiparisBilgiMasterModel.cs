/*
 * Defines a master record that holds one set of values plus its rows in siparisSatirlari, a list
 * of SiparisBilgiDetayModel. Most properties carry a TransferName attribute matching their own
 * name; ozelkod1 to ozelkod4, _sipaltur and siparisSatirlari carry none. _sipaltur is a computed
 * view over a_sipaltur, and JsonIgnore hides it from System.Text.Json, so only a_sipaltur of that
 * pair appears in JSON. A fresh instance has a_tarih and a_teslim set from the local clock and an
 * empty row list, so none of these start null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;


namespace PelroNex.Models.Api;

public class SiparisBilgiMasterModel : IBYMApiModel
{
    /// <summary>
    /// a_tur and a_id are plain ints that start at 0. a_kod and a_bno are non-nullable strings with
    /// no initializer, so they hold null until assigned.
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
    public string? a_ack { get; set; }
    [TransferName("a_vadetarihi")]
    public DateTime? a_vadetarihi { get; set; }
    [TransferName("a_cari_id")]
    public int? a_cari_id { get; set; }
    [TransferName("a_ambar_id")]
    public int? a_ambar_id { get; set; }
    [TransferName("a_cambar_id")]
    public int? a_cambar_id { get; set; }
    /// <summary>
    /// Totals such as a_giskonto, a_isktop, a_kdvtop and a_tuttop are stored as given. Nothing here
    /// sums them from siparisSatirlari, so keeping them consistent with the rows rests with the
    /// code that fills this object.
    /// </summary>
    [TransferName("a_giskonto")]
    public double? a_giskonto { get; set; }
    [TransferName("a_isktop")]
    public double? a_isktop { get; set; }
    [TransferName("a_kdvtop")]
    public double? a_kdvtop { get; set; }
    [TransferName("a_tuttop")]
    public double? a_tuttop { get; set; }
    [TransferName("a_cuser")]
    public int? a_cuser { get; set; }
    /// <summary>
    /// a_cdate, a_ctime, a_mdate and a_mtime are four separate DateTime? values; nothing in this
    /// class combines or checks them against each other.
    /// </summary>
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
    [TransferName("a_kesin")]
    public int? a_kesin { get; set; }
    [TransferName("a_cyansit")]
    public string? a_cyansit { get; set; }
    [TransferName("a_is_odesek")]
    public string? a_is_odesek { get; set; }
    [TransferName("a_is_sevsek")]
    public string? a_is_sevsek { get; set; }
    [TransferName("a_is_ambsek")]
    public string? a_is_ambsek { get; set; }
    [TransferName("a_is_naksek")]
    public string? a_is_naksek { get; set; }
    [TransferName("a_syansit")]
    public string? a_syansit { get; set; }
    [TransferName("a_yer")]
    public string? a_yer { get; set; }
    [TransferName("a_yerid")]
    public int? a_yerid { get; set; }
    [TransferName("a_yertur")]
    public int? a_yertur { get; set; }
    [TransferName("a_sipaltur")]
    public int? a_sipaltur { get; set; }
    /// <summary>
    /// _sipaltur falls back to 1 when a_sipaltur is null, without storing that fallback. With
    /// a_sipaltur null, reading _sipaltur gives 1 and a_sipaltur stays null; assigning _sipaltur =
    /// 2 sets a_sipaltur to 2. JsonIgnore stops System.Text.Json from reading or writing it.
    /// </summary>
    [JsonIgnore]
    public int _sipaltur
    {
        get => a_sipaltur ?? 1;
        set => a_sipaltur = value;
    }
    [TransferName("a_did")]
    public int? a_did { get; set; }
    [TransferName("a_dtut")]
    public double? a_dtut { get; set; }
    [TransferName("a_dkur")]
    public double? a_dkur { get; set; }
    [TransferName("a_kalisktop")]
    public double? a_kalisktop { get; set; }
    /// <summary>
    /// a_tarih and a_teslim each call DateTime.Now at construction, giving local time, so on one
    /// object they can differ by a few ticks. Input read by System.Text.Json that lacks them leaves
    /// the construction time in place.
    /// </summary>
    [TransferName("a_tarih")]
    public DateTime a_tarih { get; set; } = DateTime.Now;
    [TransferName("a_teslim")]
    public DateTime a_teslim { get; set; } = DateTime.Now;
    [TransferName("a_sube_id")]
    public int? a_sube_id { get; set; }
    [TransferName("a_fl_id")]
    public int? a_fl_id { get; set; }
    [TransferName("a_webonay")]
    public int? a_webonay { get; set; }
    [TransferName("a_kdvtevora")]
    public double? a_kdvtevora { get; set; }
    [TransferName("a_kdvtevtut")]
    public double? a_kdvtevtut { get; set; }
    [TransferName("a_tevtur")]
    public int? a_tevtur { get; set; }
    [TransferName("a_gelsip")]
    public int? a_gelsip { get; set; }
    [TransferName("a_fcari")]
    public string? a_fcari { get; set; }
    [TransferName("a_fadres1")]
    public string? a_fadres1 { get; set; }
    [TransferName("a_fadres2")]
    public string? a_fadres2 { get; set; }
    [TransferName("a_fvno")]
    public string? a_fvno { get; set; }
    [TransferName("a_fvda")]
    public string? a_fvda { get; set; }
    [TransferName("a_scari")]
    public string? a_scari { get; set; }
    [TransferName("a_sadres1")]
    public string? a_sadres1 { get; set; }
    [TransferName("a_sadres2")]
    public string? a_sadres2 { get; set; }
    [TransferName("a_svno")]
    public string? a_svno { get; set; }
    [TransferName("a_svda")]
    public string? a_svda { get; set; }
    [TransferName("a_websipid")]
    public int? a_websipid { get; set; }
    [TransferName("a_tah_tur")]
    public int? a_tah_tur { get; set; }
    [TransferName("a_tah_bnk")]
    public int? a_tah_bnk { get; set; }
    [TransferName("a_tah_tak")]
    public int? a_tah_tak { get; set; }
    [TransferName("a_tah_tut")]
    public double? a_tah_tut { get; set; }
    [TransferName("a_tah_kup")]
    public double? a_tah_kup { get; set; }
    [TransferName("a_kapat")]
    public int? a_kapat { get; set; }
    [TransferName("a_femail")]
    public string? a_femail { get; set; }
    [TransferName("a_fpkod")]
    public string? a_fpkod { get; set; }
    [TransferName("a_ftel")]
    public string? a_ftel { get; set; }
    [TransferName("a_filce")]
    public string? a_filce { get; set; }
    [TransferName("a_fsehir")]
    public string? a_fsehir { get; set; }
    [TransferName("a_adresid")]
    public int? a_adresid { get; set; }
    [TransferName("a_sipkanal")]
    public string? a_sipkanal { get; set; }
    [TransferName("a_yazsay")]
    public int? a_yazsay { get; set; }
    [TransferName("a_proje")]
    public int? a_proje { get; set; }
    [TransferName("a_personel")]
    public int? a_personel { get; set; }
    [TransferName("a_ilgili")]
    public string? a_ilgili { get; set; }
    [TransferName("a_msipno")]
    public string? a_msipno { get; set; }
    /// <summary>
    /// ozelkod1 to ozelkod4 have no TransferName attribute, unlike the tagged fields around them.
    /// </summary>
    public int? ozelkod1 { get; set; }
    public int? ozelkod2 { get; set; }
    public int? ozelkod3 { get; set; }
    public int? ozelkod4 { get; set; }
    /// <summary>
    /// sipbag is a non-nullable bool, so it defaults to false and cannot hold a missing value.
    /// </summary>
    [TransferName("sipbag")]
    public bool sipbag { get; set; }
    /// <summary>
    /// fatura_ettn and document_type exist here but not in SiparisRevBilgiMasterModel.
    /// </summary>
    [TransferName("fatura_ettn")]
    public string? fatura_ettn { get; set; }
    [TransferName("document_type")]
    public int? document_type { get; set; }
    /// <summary>
    /// siparisSatirlari starts as an empty list, so rows can be added without a null check unless
    /// null is assigned to it. It has no TransferName attribute.
    /// </summary>
    public List<SiparisBilgiDetayModel> siparisSatirlari { get; set; } = new();
}
