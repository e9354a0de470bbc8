/*
 * Wraps a list of SiparisRevBilgiMasterModel under TransferName siparisList, starting as an empty
 * list rather than null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api;

public class SiparisRevBilgiModel : IBYMApiModel
{
    [TransferName("siparisList")]
    public List<SiparisRevBilgiMasterModel> siparisList { get; set; } = new();
}
