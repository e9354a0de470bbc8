/*
 * Pairs a name, adi, with a list of string values that starts out empty.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class FiltreStringDegerListesi:IBYMApiModel
{
    public string? adi { get; set; }
    public List<string>? degerleri { get; set; } = new List<string>();
}
