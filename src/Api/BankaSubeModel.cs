/*
 * Describes one bank branch with contact details and a nullable banka_id, mapped through
 * TransferName. id is marked as the select-box identity, but no property has SelectBoxColumn. The
 * contact fields use nullable string annotations.
 */
using PelroNex.Attributes;
using PelroNex.Enums;
using PelroNex.Interfaces;
using System.Net.Http;

namespace PelroNex.Models.Api;

public class BankaSubeModel: IBYMApiModel
{
    [SelectBoxIdentityColumn]
    [TransferName("a_id")]
    public int id { get; set; }
    [TransferName("a_kod")]
    public string kod { get; set; }
    [TransferName("a_adi")]
    public string adi { get; set; }
    [TransferName("a_bid")]
    public int? banka_id { get; set; }
    [TransferName("a_ilgili")]
    public string? ilgili { get; set; }
    [TransferName("a_gsm")]
    public string? gsm { get; set; }
    [TransferName("a_tel")]
    public string? tel { get; set; }
    [TransferName("a_fax")]
    public string? fax { get; set; }
    [TransferName("a_adres")]
    public string? adres { get; set; }
    [TransferName("a_ilgiliunvan")]
    public string? ilgili_unvan { get; set; }
    [TransferName("a_eposta")]
    public string? eposta { get; set; }
    /// <summary>
    /// banka_kod and banka_adi have no TransferName attribute, unlike the branch's own fields.
    /// </summary>
    public string? banka_kod { get; set; }
    public string? banka_adi{ get; set; }
}
