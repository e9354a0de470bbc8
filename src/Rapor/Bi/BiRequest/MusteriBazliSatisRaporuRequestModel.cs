/*
 * Musteriler id list and date range filter; an unset list is null and unset dates read
 * DateTime.MinValue.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Rapor.Bi.BiRequest;

public class MusteriBazliSatisRaporuRequestModel : IBYMApiModel
{
    public List<int> Musteriler { get; set; }
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
}
