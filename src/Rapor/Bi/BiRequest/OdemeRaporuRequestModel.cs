/*
 * Filter of Turler ids, branch ids and a date range; both lists are null until a caller assigns
 * them.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class OdemeRaporuRequestModel : IBYMApiModel
{
    public List<int> Turler { get; set; }
    public List<int> Subeler { get; set; }
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
}
