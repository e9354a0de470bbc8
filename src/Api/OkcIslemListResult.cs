/*
 * Mirrors the fields of OkcIslemModel but without TransferName attributes; only a_id is
 * non-nullable, so every other field may come back empty.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class OkcIslemListResult : IBYMApiModel
{
    public int a_id { get; set; }
    public int? a_okcid { get; set; }
    public int? a_zno { get; set; }
    public double? a_toplam { get; set; }
    public double? a_nakit { get; set; }
    public double? a_kredi { get; set; }
    public string? a_zdata { get; set; }
    public int? mf_tur { get; set; }
    public int? mf_id { get; set; }
    public DateTime? a_tarih { get; set; }

}
