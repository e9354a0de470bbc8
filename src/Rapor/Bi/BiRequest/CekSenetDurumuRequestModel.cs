/*
 * Date range filter with two byte selectors and three id lists; TarihTuru and Tur hold only 0 to
 * 255, and any unset list is null.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class CekSenetDurumuRequestModel : IBYMApiModel
{
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
    public byte TarihTuru { get; set; }
    public byte Tur { get; set; }
    public List<int> Durum { get; set; }
    public List<int> Subeler { get; set; }
    public List<int> Cariler { get; set; }
}
