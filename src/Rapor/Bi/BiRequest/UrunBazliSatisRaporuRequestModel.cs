/*
 * Date range filter with six list selectors; five of them hold int ids, while Marka holds strings
 * instead of ids, and every list is null until assigned.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class UrunBazliSatisRaporuRequestModel : IBYMApiModel
{
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
    public List<int> Subeler { get; set; }
    public List<int> StokId { get; set; }
    public List<int> CariId { get; set; }
    public List<int> BelgeTurId { get; set; }
    public List<string> Marka { get; set; }
    public List<int> UrunGrup { get; set; }
}
