/*
 * Wraps a list of SiparisBilgiMasterModel under TransferName siparisList, starting empty rather
 * than null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api;

public class SiparisBilgiModel : IBYMApiModel
{
    [TransferName("siparisList")]
    public List<SiparisBilgiMasterModel> siparisList { get; set; } = new();
}
