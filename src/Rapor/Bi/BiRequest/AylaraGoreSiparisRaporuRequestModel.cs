/*
 * Request holding a year and a SiparisTur code, both 0 when unset.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class AylaraGoreSiparisRaporuRequestModel : IBYMApiModel
{
    public int Yil { get; set; }
    public int SiparisTur { get; set; }
}
