/*
 * Describes one bank with id, code, key and name, each property named as its TransferName value.
 * a_id is the select-box identity, and a_adi is the text column.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Net.Http;

namespace PelroNex.Models.Api;

public class BankaModel: IBYMApiModel
{
    [SelectBoxIdentityColumn]
    [TransferName("a_id")]
    public int a_id { get; set; }
    [TransferName("a_kod")]
    [SelectBoxColumn("Kod", "auto", 100, 0, true)]
    public string a_kod { get; set; }
    [TransferName("a_key")]
    public string a_key { get; set; }
    [TransferName("a_adi")]
    [SelectBoxColumn("Adı", "auto", 100, 0, true)]
    [SelectBoxTextColumn]
    public string a_adi { get; set; }
}
