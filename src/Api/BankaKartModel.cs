/*
 * Describes one bank card with credentials, an account number and e-bank status fields, all mapped
 * through TransferName. The raw ebanka int is also exposed as the EBANKA enum through _ebanka, and
 * JsonIgnore keeps that wrapper out of System.Text.Json output.
 */
using PelroNex.Attributes;
using PelroNex.Enums;
using PelroNex.Interfaces;
using System;
using System.Net.Http;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api;

public class BankaKartModel: IBYMApiModel
{
    [SelectBoxIdentityColumn]
    [TransferName("a_id")]
    public int id { get; set; }
    [TransferName("a_key")]
    public string key { get; set; }
    [TransferName("a_kod")]
    [SelectBoxColumn("Kod", "auto", 100, 0, true)]
    public string kod { get; set; }
    [TransferName("a_adi")]
    [SelectBoxColumn("Adı", "auto", 100, 0, true)]
    [SelectBoxTextColumn]
    public string adi { get; set; }
    [TransferName("a_ebanka")]
    public int? ebanka { get; set; }
    /// <summary>
    /// Reading gives null when ebanka is null and otherwise casts the int to EBANKA. Writing goes
    /// through Convert.ToInt32, so assigning null stores 0 rather than null, and a later read
    /// returns (EBANKA)0.
    /// </summary>
    [JsonIgnore]
    public EBANKA? _ebanka {
        get => ebanka == null ? (EBANKA?)null : (EBANKA)ebanka.Value;
        set => ebanka = Convert.ToInt32(value);
    }
    [TransferName("a_kullanici")]
    public string kullanici { get; set; }
    [TransferName("a_sifre")]
    public string sifre{ get; set; }
    [TransferName("a_hesapno")]
    public string hesapno{ get; set; }
    [TransferName("a_ebankatarih")]
    public DateTime? ebanka_tarih{ get; set; }
    [TransferName("a_ebankadurum")]
    public int? ebanka_durum{ get; set; }
    [TransferName("a_ebankamesaj")]
    public string ebanka_mesaj { get; set; }
}
