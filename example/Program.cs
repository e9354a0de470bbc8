// A caller of PelroNex.Models: wraps a model in ResultsModel, serialises it as the API does,
// and reads a wire name back from the model's attributes.
using System.Reflection;
using System.Text.Json;
using PelroNex.Attributes;
using PelroNex.Models.Api;
using PelroNex.Models.Results;

var cari = new CariModel { id = 7, kod = "C001", adi = "Örnek Ticaret A.Ş." };
var sonuc = new ResultsModel<CariModel> { ICERIK = cari };

Console.WriteLine($"DURUM: {sonuc.DURUM}, MESAJ: {sonuc.MESAJ}");
Console.WriteLine(JsonSerializer.Serialize(sonuc, new JsonSerializerOptions
{
    Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
    DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull
}));

var kod = typeof(CariModel).GetProperty(nameof(CariModel.kod))!;
Console.WriteLine($"CariModel.kod travels as \"{kod.GetCustomAttribute<TransferNameAttribute>()!.name}\", " +
                  $"lookup column \"{kod.GetCustomAttribute<SelectBoxColumnAttribute>()!.Header}\"");
