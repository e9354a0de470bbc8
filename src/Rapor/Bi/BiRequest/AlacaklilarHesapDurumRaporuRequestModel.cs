/*
 * Filter set for this report request: each list stays null unless a caller assigns it, while
 * Tolerans and HesapDurumu read 0 when omitted.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using PelroNex.Utilities;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class AlacaklilarHesapDurumRaporuRequestModel : IBYMApiModel
{
    public List<int> HesapTuru { get; set; }
    public List<int> Cariler { get; set; }
    public int Tolerans { get; set; }
    public List<int> Personeller { get; set; }
    public List<int> HesapGrubu { get; set; }
    public int HesapDurumu { get; set; }
    public List<int> Subeler { get; set; }
}
