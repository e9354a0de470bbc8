/*
 * Input for a stock group with id, order, code, name, note, a nullable int aktif_pasif and three
 * ust_grup ids.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class StokGrupInsertModel:IBYMApiModel
{
    public int id { get; set; }
    public int sira { get; set; }
    public string? kod { get; set; }
    public string? adi { get; set; }
    public string? aciklama { get; set; }
    public int? aktif_pasif { get; set; }
    public int ust_grup { get; set; }
    public int ust_grup1 { get; set; }
    public int ust_grup2 { get; set; }
}
