/*
 * Holds three long values, a_fissira, a_fistur and a_fisid, with no attributes.
 */
using PelroNex.Attributes;

namespace PelroNex.Models.Api;

public class SipbagInfoModel
{
    public long a_fissira { get; set; }
    public long a_fistur { get; set; }
    public long a_fisid { get; set; }
}
