/*
 * Date range filter with three id lists for Subeler, Stoklar and UrunGruplari; each list is null
 * until assigned.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class UrunBazliAlimRaporuRequestModel : IBYMApiModel
{
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
    public List<int> Subeler { get; set; }
    public List<int> Stoklar { get; set; }
    public List<int> UrunGruplari { get; set; }
}
