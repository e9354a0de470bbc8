/*
 * Pairs the devreden and mevcut borc and alacak amounts, each with a string label, with a list of
 * cari movements. The list is null until assigned.
 */
namespace PelroNex.Models.Api;

public class StatementCariHareketler
{
    public double DevredenBorc { get; set; }
    public double DevredenAlacak { get; set; }
    public string DevredenAlacakBorc { get; set; }
    public double MevcutBorc { get; set; }
    public double MevcutAlacak { get; set; }
    public string MevcutAlacakBorc { get; set; }
    public List<CariHareketResultModels> StatementCariHareketlerList { get; set; }
}
