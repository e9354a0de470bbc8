/*
 * Filter of branch ids, one SiparisDurumu code and a date range; the code reads 0 and the list is
 * null when not set.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class SatisSiparisleriRaporuRequestModel : IBYMApiModel
{
    public List<int> Subeler { get; set; }
    public int SiparisDurumu { get; set; }
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
}
