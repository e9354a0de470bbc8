/*
 * Filter of branch ids, TahsilatTuru ids and a date range; both lists are null until a caller
 * assigns them.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class TahsilatDurumRaporuRequestModel : IBYMApiModel
{
    public List<int> Subeler { get; set; }
    public List<int> TahsilatTuru { get; set; }
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
}
