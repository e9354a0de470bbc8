/*
 * xUnit facts on the embedded Resource strings and on the duration text of the production
 * performance report. The resource fact also counts the public static string properties of
 * Resource, so adding or removing a key means updating the expected 165.
 */
using System.Reflection;
using PelroNex.Models.Rapor;
using PelroNex.Resources;

namespace PelroNex.Models.Tests;

public class ResourceAndFormatTests
{
    // Each Resource key returns its Turkish text from the embedded Resource.resx.
    [Fact]
    public void ResourceKeysReturnTheirTurkishText()
    {
        Assert.Equal("Alınan Siparişler", Resource.alinansiparisler);
        Assert.Equal("Kullanıcı kodu veya şifre hatalı.", Resource.kullanicikoduveyasifrehatali);
        Assert.Equal("Operatör", Resource._operator);

        // Reflection picks only public static string properties; each must hold non-blank text,
        // and the key name is the failure message.
        var keys = typeof(Resource).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string)).ToList();
        Assert.Equal(165, keys.Count);
        Assert.All(keys, p => Assert.False(string.IsNullOrWhiteSpace((string?)p.GetValue(null)), p.Name));
    }

    // Ticks become "N Sn", "N Dk" or "N Saat M Dk".
    [Fact]
    public void PerformanceReportDurationsReadAsText()
    {
        // Durations are set as ticks and read through the string views; 26 hours stay "26 Saat",
        // not folded into days.
        var rapor = new UretimPersonelPerformansRaporuModel
        {
            _aktif_sure = TimeSpan.FromSeconds(45).Ticks,
            _pasif_sure = TimeSpan.FromMinutes(5).Ticks,
            _planlanan_sure = new TimeSpan(26, 30, 0).Ticks,
        };
        Assert.Equal("45 Sn", rapor.aktif_sure);
        Assert.Equal("5 Dk", rapor.pasif_sure);
        Assert.Equal("26 Saat 30 Dk", rapor.planlanan_sure);
    }

    [Fact]
    public void WholeHoursLeaveOffTheMinutes()
    {
        Assert.Equal("2 Saat", new UretimPersonelPerformansRaporuModel { _aktif_sure = TimeSpan.FromHours(2).Ticks }.aktif_sure);
    }
}
