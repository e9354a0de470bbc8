/*
 * Price of one stock id with currency id, rate and name. kdvdh is declared non-nullable but never
 * initialised.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokFiyatListesi:IBYMApiModel
{
    public int stok_id { get; set; }
    public double fiyat { get; set; }
    public int doviz_id { get; set; }
    public double doviz_kur { get; set; }
    public string kdvdh { get; set; }
    public string? doviz_adi { get; set; }

}
