/*
 * xUnit facts that pin down helper behaviour in the models library. They cover how ResultsModel
 * derives its status and message, how operation states map to a time-tracking type, and how
 * DynamicXml exposes elements and attributes. They also cover how the report binder fills sample
 * values, how ToplamDurumStore keeps step logs per user, how OperasyonUpdateModel copies
 * properties, and how MenuYetki finds favourites and search hits. Most facts build their own
 * inputs; the store fact writes state reached through the type itself, so it uses users 9001 and
 * 9002 and clears both before it ends.
 */
using PelroNex.Enums;
using PelroNex.Models.Api;
using PelroNex.Models.BaseBussinesModels.ResultModels;
using PelroNex.Models.Rapor;
using PelroNex.Models.Results;
using PelroNex.Utilities;

namespace PelroNex.Models.Tests;

public class HelperTests
{
    // DURUM and MESAJ follow ICERIK, an explicit value wins.
    [Fact]
    public void ResultsModelDerivesStatusFromContent()
    {
        // With DURUM and MESAJ left unset, a non-null ICERIK alone is expected to give status "1"
        // and the success text.
        var dolu = new ResultsModel<CariModel> { ICERIK = new CariModel() };
        Assert.Equal(("1", "islem basarili"), (dolu.DURUM, dolu.MESAJ));

        // With ICERIK null the status stays null, yet MESAJ still falls back to the failure text,
        // so a null DURUM is not a success.
        var bos = new ResultsModel<CariModel>();
        Assert.Null(bos.DURUM);
        Assert.Equal("islem basarisiz", bos.MESAJ);

        // Values set in the initializer win even though ICERIK is filled;
        // NUMARATOR.HATA.GetMessage() is expected to yield "3".
        var acik = new ResultsModel<CariModel>
        {
            ICERIK = new CariModel(),
            DURUM = NUMARATOR.HATA.GetMessage(),
            MESAJ = "kayit kilitli",
        };
        Assert.Equal(("3", "kayit kilitli"), (acik.DURUM, acik.MESAJ));
    }

    // The four listed states give 1, the others 0, for any numeric type.
    [Fact]
    public void OperationStatesMapToTimeTrackingType()
    {
        // Only these four states count as recorded; every other OPERASYON_BUTTONS value must map
        // to 0.
        var kayitli = new[] { OPERASYON_BUTTONS.BEKLEMEDE, OPERASYON_BUTTONS.TAMAMLANDI, OPERASYON_BUTTONS.PARK, OPERASYON_BUTTONS.DURDURULDU };
        foreach (var durum in Enum.GetValues<OPERASYON_BUTTONS>())
            Assert.Equal(kayitli.Contains(durum) ? 1 : 0, ((int)durum).OprsDurumToZamanTip());

        // The extension is also called on a short and a double, and 8.0 gives 1 just as a listed
        // state does.
        Assert.Equal(1, ((short)OPERASYON_BUTTONS.PARK).OprsDurumToZamanTip());
        Assert.Equal(1, 8.0.OprsDurumToZamanTip());
        Assert.Equal(0, 3.OprsDurumToZamanTip()); // a combination is no listed state
    }

    // Members read by local name.
    [Fact]
    public void DynamicXmlReadsMembersByLocalName()
    {
        // Elements and attributes alike are reached by local name through dynamic member access,
        // so the inv: and x: prefixes never appear in member names.
        dynamic xml = DynamicXml.Parse("""
            <inv:Fatura xmlns:inv="urn:fatura" xmlns:x="urn:x" x:no="F-1">
              <inv:Cari kod="C1">Acme</inv:Cari>
              <inv:Tutar>100</inv:Tutar>
              <inv:Satir><inv:Stok>S1</inv:Stok></inv:Satir>
              <inv:Satir><inv:Stok>S2</inv:Stok></inv:Satir>
              <inv:Not>a</inv:Not>
              <inv:Not>b</inv:Not>
            </inv:Fatura>
            """);

        // no is an attribute in the x namespace, yet it is read as plain no.
        Assert.Equal("F-1", (string)xml.no);
        Assert.Equal("100", (string)xml.Tutar);
        Assert.Equal("C1", (string)xml.Cari.kod);
        // A repeated element comes back as List<object> whose items are dynamic again, while a
        // single one such as Cari or Tutar comes back as an object or its text.
        List<object> satirlar = xml.Satir;
        Assert.Equal(new[] { "S1", "S2" }, satirlar.Select(s => (string)((dynamic)s).Stok));
        // Repeated elements holding only text give a list of their strings.
        Assert.Equal(new object[] { "a", "b" }, (List<object>)xml.Not);
        // An absent name yields null rather than throwing.
        Assert.Null(xml.Yok);
    }

    [Fact]
    public void DynamicXmlLoadsAFile()
    {
        // The temp file is deleted in finally, so a failing assertion leaves no file behind.
        var yol = Path.GetTempFileName();
        try
        {
            // The root carries a default namespace, and id and ad must still be readable by local
            // name.
            File.WriteAllText(yol, "<r xmlns=\"urn:a\" id=\"7\"><ad>x</ad></r>");
            dynamic xml = DynamicXml.Load(yol);
            Assert.Equal(("7", "x"), ((string)xml.id, (string)xml.ad));
        }
        finally { File.Delete(yol); }
    }

    // A report model comes back filled with sample values.
    [Fact]
    public void ReportPreviewFillsAReportModel()
    {
        // Strings are expected to get "SampleText" and ints 123.
        var baslik = new ReportViewDataBinder().PopulateWithSampleData<FaturaYazdirModel>();
        Assert.Equal("SampleText", baslik.baslik);
        Assert.Equal(123, baslik.tur);

        // Read-only views are skipped, long ticks get their default.
        var performans = new ReportViewDataBinder().PopulateWithSampleData<UretimPersonelPerformansRaporuModel>();
        Assert.Equal(("SampleText", 123, 0L), (performans.operator_adi, performans.operasyon_adedi, performans._aktif_sure));
    }

    // Steps kept per user, copied out, cleared.
    [Fact]
    public void TotalsStepLogIsKeptPerUser()
    {
        // Logging the same user and step twice keeps only the last value, so StokGrupGuncelle ends
        // false; a null value stays as its own entry.
        ToplamDurumStore.Log(9001, "StokGrupGuncelle", true);
        ToplamDurumStore.Log(9001, "SqlDbIndexOlustur", null);
        ToplamDurumStore.Log(9001, "StokGrupGuncelle", false);
        ToplamDurumStore.Log(9002, "KartOtomatikSayac", true);

        // GetDurumlar hands out a copy, so the edit below must not reach the store.
        var kopya = ToplamDurumStore.GetDurumlar(9001);
        Assert.Equal(2, kopya.Count);
        Assert.False(kopya["StokGrupGuncelle"]);
        Assert.Null(kopya["SqlDbIndexOlustur"]);

        kopya["Eklenen"] = true;
        Assert.False(ToplamDurumStore.GetDurumlar(9001).ContainsKey("Eklenen"));

        // Clear drops one user's steps only; 9002 keeps its entry and is then cleared so no state
        // reaches other facts.
        ToplamDurumStore.Clear(9001);
        Assert.Empty(ToplamDurumStore.GetDurumlar(9001));
        Assert.Single(ToplamDurumStore.GetDurumlar(9002));
        ToplamDurumStore.Clear(9002);
    }

    // Every shared readable/writable property is copied.
    [Fact]
    public void OperationUpdateCopiesSharedProperties()
    {
        // Several properties get distinct values, so any property left uncopied shows up as a
        // mismatch in the loop below.
        var kaynak = new UretimEmriRotaListResultModel
        {
            id = 5, uretimemri_id = 40, operasyon_adi = "Kesim", istasyon_kod = "IST-1",
            sure = 100, aktif_sure = 60, pasif_sure = 30, secilen_sure = new DateTime(2026, 1, 2),
        };
        var kopya = OperasyonUpdateModel.Copy(kaynak);

        // Every readable property of the source type, derived ones included, is compared between
        // source and copy.
        foreach (var p in typeof(UretimEmriRotaListResultModel).GetProperties().Where(p => p.CanRead))
            Assert.Equal(p.GetValue(kaynak), p.GetValue(kopya));
        // With these times the derived comparison on the copy is 10, the same value
        // ProductionViews expects for these durations.
        Assert.Equal(10, kopya.sure_kasilastirma);
        Assert.Null(kopya.gerekce_aciklama);
    }

    // Favourites found at any depth, leaf entries found by name.
    [Fact]
    public void MenuFavouritesAndSearch()
    {
        // The favourite sits three levels down, under Fatura and Satış, so only a walk through
        // nested SubMenus finds it.
        var derin = new MenuYetki { ad = "Satış Faturası", favori = true };
        var menu = new List<MenuYetki>
        {
            new() { ad = "Stok", SubMenus = [new() { ad = "Stok Kartı" }, new() { ad = "Stok Fatura Hareketleri" }] },
            new() { ad = "Fatura", SubMenus = [new() { ad = "Satış", SubMenus = [derin] }] },
        };

        Assert.True(MenuYetki.HasFavoriteInList(menu));
        Assert.Same(derin, Assert.Single(MenuYetki.GetFavorites(menu)));
        // The Stok branch on its own holds no favourite.
        Assert.False(MenuYetki.HasFavoriteInList([menu[0]]));

        // "FATURA" matches "Fatura" text regardless of case, and only entries without sub menus
        // come back, in depth-first order; the root, Fatura and Satış match by name but have sub
        // menus, so they are left out.
        var kok = new MenuYetki { ad = "Kök fatura", SubMenus = menu };
        Assert.Equal(new[] { "Stok Fatura Hareketleri", "Satış Faturası" }, kok.SearchYetkiler("FATURA").Select(m => m.ad));
    }
}
