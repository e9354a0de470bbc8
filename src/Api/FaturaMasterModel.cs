/*
 * Holds the header fields of a fatura as one flat IBYMApiModel with no methods. Every property
 * from a_tur through a_fpkod carries a TransferName equal to its own property name, so renaming a
 * property leaves its paired name unchanged. The four ozelkod properties at the end carry no
 * attribute at all.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api;

public class FaturaMasterModel : IBYMApiModel
{
    /// <summary>
    /// a_tur and a_id are the only non-nullable ints among the attributed properties, so both read
    /// 0 on a fresh instance; every other attributed value type here is nullable and reads null.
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
    /// <summary>
    /// Date and time come as two separate DateTime? values, a_tarih and a_saat; nothing in this
    /// class combines them, so each has to be set on its own.
    /// </summary>
    [TransferName("a_tarih")]
    public DateTime? a_tarih { get; set; }
    [TransferName("a_saat")]
    public DateTime? a_saat { get; set; }
    [TransferName("a_irsaliye")]
    public string a_irsaliye { get; set; }
    [TransferName("a_irsaliyetar")]
    public DateTime? a_irsaliyetar { get; set; }
    [TransferName("a_vadetarihi")]
    public DateTime? a_vadetarihi { get; set; }
    [TransferName("a_cari_id")]
    public int? a_cari_id { get; set; }
    [TransferName("a_ambar_id")]
    public int? a_ambar_id { get; set; }
    [TransferName("a_oplan_id")]
    public int? a_oplan_id { get; set; }
    /// <summary>
    /// The double? fields a_giskonto, a_komtut, a_kdvtevora, a_dkur and a_ekverora keep null
    /// distinct from 0, so an unset value and an explicit zero can be told apart.
    /// </summary>
    [TransferName("a_giskonto")]
    public double? a_giskonto { get; set; }
    [TransferName("a_bloke")]
    public int? a_bloke { get; set; }
    [TransferName("a_ciktur")]
    public string a_ciktur { get; set; }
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
    [TransferName("a_ka")]
    public string a_ka { get; set; }
    [TransferName("a_personel")]
    public int? a_personel { get; set; }
    [TransferName("a_fattur")]
    public int? a_fattur { get; set; }
    [TransferName("a_katur")]
    public int? a_katur { get; set; }
    [TransferName("a_kayer")]
    public int? a_kayer { get; set; }
    [TransferName("a_taksay")]
    public int? a_taksay { get; set; }
    [TransferName("a_komtut")]
    public double? a_komtut { get; set; }
    [TransferName("a_dkatur")]
    public int? a_dkatur { get; set; }
    [TransferName("a_dkayer")]
    public int? a_dkayer { get; set; }
    [TransferName("a_dtaksay")]
    public int? a_dtaksay { get; set; }
    [TransferName("a_kdvtevora")]
    public double? a_kdvtevora { get; set; }
    [TransferName("a_yer")]
    public string a_yer { get; set; }
    [TransferName("a_yerid")]
    public int? a_yerid { get; set; }
    [TransferName("a_yertur")]
    public int? a_yertur { get; set; }
    [TransferName("a_adresid")]
    public int? a_adresid { get; set; }
    [TransferName("a_sipno")]
    public string a_sipno { get; set; }
    /// <summary>
    /// a_did and a_dkur are separate nullable values; the class does not check that one is set when
    /// the other is.
    /// </summary>
    [TransferName("a_did")]
    public int? a_did { get; set; }
    [TransferName("a_dkur")]
    public double? a_dkur { get; set; }
    [TransferName("a_sube_id")]
    public int? a_sube_id { get; set; }
    [TransferName("a_var_id")]
    public int? a_var_id { get; set; }
    [TransferName("a_fl_id")]
    public int? a_fl_id { get; set; }

    [TransferName("a_yurtdisi")]
    public int? a_yurtdisi { get; set; }
    [TransferName("a_ekverora")]
    public double? a_ekverora { get; set; }
    [TransferName("a_femail")]
    public string a_femail { get; set; }
    [TransferName("a_ftel")]
    public string a_ftel { get; set; }
    [TransferName("a_filce")]
    public string a_filce { get; set; }

    [TransferName("a_fsehir")]
    public string a_fsehir { get; set; }
    [TransferName("a_tevtur")]
    public int? a_tevtur { get; set; }
    [TransferName("a_ithihr")]
    public string a_ithihr { get; set; }
    [TransferName("a_ilgili")]
    public string a_ilgili { get; set; }
    [TransferName("a_sevkbilgi")]
    public int? a_sevkbilgi { get; set; }
    [TransferName("a_proje")]
    public int? a_proje { get; set; }
    [TransferName("a_fpkod")]
    public string a_fpkod { get; set; }
    /// <summary>
    /// ozelkod1 to ozelkod4 have no TransferName and are plain int, so an unset value reads 0
    /// rather than null, unlike the attributed fields above.
    /// </summary>
    public int ozelkod1 { get; set; }
    public int ozelkod2 { get; set; }
    public int ozelkod3 { get; set; }
    public int ozelkod4 { get; set; }
}
