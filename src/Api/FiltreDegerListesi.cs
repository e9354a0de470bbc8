/*
 * Holds a named list of values typed only as the non-generic IList, with the text field, value
 * field and model names kept as plain strings.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class FiltreDegerListesi:IBYMApiModel
{
    public string? adi { get; set; }
    public System.Collections.IList? degerleri { get; set; }
    public string? TextFieldName { get; set; }
    public string? TModel { get; set; }
    public string? ValueFieldName { get; set; }
}
