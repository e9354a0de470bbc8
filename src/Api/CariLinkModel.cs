/*
 * Wraps a single CariUrl string as an IBYMApiModel.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class CariLinkModel : IBYMApiModel
{
    public string CariUrl { get; set; }
}
