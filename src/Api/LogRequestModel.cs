/*
 * Carries request values for an IBYMApiModel: two strings, an int, and a start/end DateTime pair.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class LogRequestModel: IBYMApiModel
{
    public string islem_turu { get; set; }
    public string modul { get; set; }
    public int kullanici { get; set; }
    public DateTime baslangic_tarihi { get; set; }
    public DateTime bitis_tarihi { get; set; }
}
