/*
 * Carries the same seven properties as AlacaklilarHesapDurumRaporuRequestModel in a different
 * order; the lists stay null until assigned and the two ints read 0 when omitted.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using PelroNex.Utilities;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class BorclularHesapDurumuRequestModel : IBYMApiModel
{
    public List<int> HesapTuru { get; set; }
    public List<int> Cariler { get; set; }
    public List<int> Personeller { get; set; }
    public List<int> HesapGrubu { get; set; }
    public List<int> Subeler { get; set; }
    public int HesapDurumu { get; set; }
    public int Tolerans { get; set; }
}
