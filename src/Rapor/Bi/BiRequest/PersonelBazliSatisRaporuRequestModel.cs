/*
 * Date range filter with PersonelIds and SubeIds lists, which are null until set, and an
 * IadeHesabi flag that defaults to false.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class PersonelBazliSatisRaporuRequestModel : IBYMApiModel
{
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
    public List<int> PersonelIds { get; set; }
    public List<int> SubeIds { get; set; }
    public bool IadeHesabi { get; set; }


}
