/*
 * Uses reflection to check that attributes on model properties and classes carry the values
 * callers depend on: transfer column names, select-box markers, select-box column layouts and
 * report ids. Most assertions read one attribute through On, and the null-forgiving operators
 * there mean a renamed property or a missing attribute fails with an exception rather than a
 * failed assertion. The last test also scans every type in the models assembly so that literal
 * report ids and PdfReport enum values stay apart.
 */
using System.Reflection;
using PelroNex.Attributes;
using PelroNex.Models.Api;
using PelroNex.Models.Rapor;
using static PelroNex.Enums.Enums;

namespace PelroNex.Models.Tests;

// Callers read the wire names, lookup-box layout and report ids back by reflection.
public class AttributeTests
{
    /// <summary>
    /// Looks the property up by its exact public name, then reads the one attribute of type T on
    /// it; GetCustomAttribute throws AmbiguousMatchException if the property carries more than one.
    /// </summary>
    private static T On<T>(Type model, string property) where T : Attribute =>
        model.GetProperty(property)!.GetCustomAttribute<T>()!;

    [Fact]
    public void WireNamesReadBackAsWritten()
    {
        Assert.Equal("a_kod", On<TransferNameAttribute>(typeof(CariModel), nameof(CariModel.kod)).name);
        // The attribute is read as TransferNameIntToBoolAttribute, so this passes only if
        // aktif_pasif carries that type (or a subtype) and not just a plain transfer name.
        Assert.Equal("a_akpas", On<TransferNameIntToBoolAttribute>(typeof(StokGrupModel), nameof(StokGrupModel.aktif_pasif)).name);
    }

    [Fact]
    public void LineAndHeaderFieldsTravelUnderTheirOwnColumns()
    {
        Assert.Equal("a_refsira", On<TransferNameAttribute>(typeof(SiparisDetayModel), nameof(SiparisDetayModel.a_refsira)).name);
        Assert.Equal("a_fcarp", On<TransferNameAttribute>(typeof(StokModel), nameof(StokModel.a_fcarp)).name);
        // The order master and its revision model must map the same a_tevtur column.
        Assert.Equal("a_tevtur", On<TransferNameAttribute>(typeof(SiparisBilgiMasterModel), nameof(SiparisBilgiMasterModel.a_tevtur)).name);
        Assert.Equal("a_tevtur", On<TransferNameAttribute>(typeof(SiparisRevBilgiMasterModel), nameof(SiparisRevBilgiMasterModel.a_tevtur)).name);
        Assert.Equal("sbrmfykdv", On<TransferNameAttribute>(typeof(VerilenTeklifDetayResultModel), nameof(VerilenTeklifDetayResultModel.sbrmfykdv)).name);
        // Property and column names differ here: doviz_adi travels as "doviz".
        Assert.Equal("doviz", On<TransferNameAttribute>(typeof(TalepListModel), nameof(TalepListModel.doviz_adi)).name);
        Assert.Equal("a_kltformakpas", On<TransferNameAttribute>(typeof(UretimEmriModel), nameof(UretimEmriModel.kalite_kontrol_form_akpas)).name);
        Assert.Equal("a_kltformakpas", On<TransferNameAttribute>(typeof(UretimEmriPlanlamaModel), nameof(UretimEmriPlanlamaModel.kalite_kontrol_form_akpas)).name);
        // The four production line models share the property name birim_fiyati, so it is passed as
        // a string rather than nameof, and every one must map to a_brmfiy.
        foreach (var satir in new[] { typeof(UretimEmriPlanlamaDetayModel), typeof(UretimEmriPlanlamaMamulModel), typeof(UretimEmriDetayModel), typeof(UretimEmriMamulModel) })
            Assert.Equal("a_brmfiy", On<TransferNameAttribute>(satir, "birim_fiyati").name);
    }

    [Fact]
    public void LookupBoxMarkersReadBackAsWritten()
    {
        Assert.NotNull(On<SelectBoxIdentityColumnAttribute>(typeof(CariModel), nameof(CariModel.id)));
        Assert.NotNull(On<SelectBoxTextColumnAttribute>(typeof(CariModel), nameof(CariModel.adi)));
        Assert.NotNull(On<SelectBoxInputIdentityColumnAttribute>(typeof(CariModel), nameof(CariModel.kod)));
        // The visible flag differs per model: the role list shows its id column while the account
        // model hides it.
        Assert.True(On<SelectBoxIdentityColumnAttribute>(typeof(RolListModel), nameof(RolListModel.id)).visible);
        Assert.False(On<SelectBoxIdentityColumnAttribute>(typeof(CariModel), nameof(CariModel.id)).visible);
        // This marker sits on the class, not a property; {0} is the slot for the selected count.
        Assert.Equal("Seçili Makine Sayısı: {0}",
            typeof(MakineModel).GetCustomAttribute<SelectBoxMultiSelectionTextAttribute>()!.format);
    }

    [Fact]
    public void SelectBoxColumnsReadBackInEveryCallForm()
    {
        // The constructor form used on adi should yield header "Adı", width "auto", min width 100,
        // order 1, visible and no linked model type.
        var positional = On<SelectBoxColumnAttribute>(typeof(CariModel), nameof(CariModel.adi));
        Assert.Equal(("Adı", "auto", 100, 1, true),
            (positional.Header, positional.Width, positional.MinWidth, positional.Order, positional.Visible));
        Assert.Null(positional.Model);

        // Width is a string, so a fixed width is "100", not the number 100.
        var hidden = On<SelectBoxColumnAttribute>(typeof(TevkifatModel), nameof(TevkifatModel.id));
        Assert.Equal(("Id", "100", false), (hidden.Header, hidden.Width, hidden.Visible));

        // A shorter form on barkod is expected to fall back to width "auto", min width 100, order
        // 0 and visible.
        var shortened = On<SelectBoxColumnAttribute>(typeof(ReceteModel), nameof(ReceteModel.barkod));
        Assert.Equal(("Barkod", "auto", 100, 0, true),
            (shortened.Header, shortened.Width, shortened.MinWidth, shortened.Order, shortened.Visible));

        var named = On<SelectBoxColumnAttribute>(typeof(UretimMaliyetFisModel), nameof(UretimMaliyetFisModel.a_ack));
        Assert.Equal(("Fiş Açıklaması", "auto", 1), (named.Header, named.Width, named.Order));

        // The generic form records its type argument, here AmbarModel, in Model.
        var generic = On<SelectBoxColumnAttribute>(typeof(ReceteModel), nameof(ReceteModel.fire_ambar));
        Assert.Equal(typeof(AmbarModel), generic.Model);
        Assert.Equal(("Sarf/Fire Ambarı", 160, 4), (generic.Header, generic.MinWidth, generic.Order));
    }

    [Fact]
    public void ReportIdsReadBackAndNoTwoReportsShareOne()
    {
        Assert.Equal(3, typeof(ReceteRaporu).GetCustomAttribute<ReportNameAttribute>()!.id);
        Assert.Equal((int)PdfReport.FaturaIrsaliyeDetayliRapor,
            typeof(FaturaIrsaliyeDetayliRapor).GetCustomAttribute<ReportNameAttribute>()!.id);

        // FaturaYazdirModel stacks one ReportName attribute per print template, 33 of them, and
        // they include the sales invoice id.
        var templates = typeof(FaturaYazdirModel).GetCustomAttributes<ReportNameAttribute>().Select(a => a.id).ToList();
        Assert.Equal(33, templates.Count);
        Assert.Contains((int)PdfReport.SatisFaturasi, templates);

        var pdfIds = Enum.GetValues<PdfReport>().Select(p => (int)p).ToList();
        // Passes only if no two PdfReport members share a number.
        Assert.Equal(pdfIds.Count, pdfIds.Distinct().Count());
        // Skips FaturaYazdirModel and FaturaIrsaliye* types because they take their ids from
        // PdfReport, as checked above; every other id is a literal.
        var literalIds = typeof(CariModel).Assembly.GetTypes()
            .SelectMany(t => t.GetCustomAttributes<ReportNameAttribute>().Select(a => (t, a.id)))
            .Where(x => x.t != typeof(FaturaYazdirModel) && !x.t.Name.StartsWith("FaturaIrsaliye"))
            .Select(x => x.id).ToList();
        // Without this, the intersection check below would also pass if the scan found no report
        // types at all.
        Assert.NotEmpty(literalIds);
        Assert.Empty(literalIds.Intersect(pdfIds));
    }
}
