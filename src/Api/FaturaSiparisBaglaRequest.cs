/*
 * Carries five int values, sipid, siptur and sira beside fattur and fatid, as an IBYMApiModel;
 * each reads 0 when not set.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class FaturaSiparisBaglaRequest : IBYMApiModel
{
    public int sipid { get; set; }
    public int siptur { get; set; }
    public int sira { get; set; }
    public int fattur { get; set; }
    public int fatid { get; set; }
}
