/*
 * Holds two nullable values: a_ettn as text and a_ebelge as an int.
 */
using PelroNex.Attributes;

namespace PelroNex.Models.Api;

public class EbelgeInfoModel
{
    public string? a_ettn { get; set; }
    public int? a_ebelge { get; set; }
}
