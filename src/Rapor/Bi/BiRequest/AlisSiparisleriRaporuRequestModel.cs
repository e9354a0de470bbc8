/*
 * Date range plus branch list filter; Subeler is null until a caller sets it.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class AlisSiparisleriRaporuRequestModel : IBYMApiModel
{
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
    public List<int> Subeler { get; set; }
}
