/*
 * xUnit facts that check the derived view properties of the models against their stored members.
 * These views turn a stored code into text, a stored string into an int, or stored figures into
 * computed totals and dates. Each fact sets one side and reads the other, so a break in either
 * direction of a mapping shows up. Bad stored input is handled differently per view: some views
 * throw FormatException, others fall back to 0, an empty text or null. The last fact switches
 * CurrentCulture and restores it in finally.
 */
using System.Globalization;
using PelroNex.Enums;
using PelroNex.Models.Api;
using PelroNex.Models.BaseBussinesModels;

namespace PelroNex.Models.Tests;

// Jobs 13 to 16: the derived views follow the stored values both ways.
public class ModelViewTests
{
    [Fact]
    public void StockTypeTextFollowsStoredType()
    {
        // a_tur holds the kind number as a string; "3" reads as Mamul, and an empty or unset a_tur
        // reads as empty text, not an exception.
        Assert.Equal("Mamul", new StokModel { a_tur = "3" }.turu);
        Assert.Equal("", new StokModel { a_tur = "" }.turu);
        Assert.Equal("", new StokModel().turu);

        // Setting the int view _atur writes a_tur as its digits, which turu then names.
        var stok = new StokModel { _atur = (int)QUAVINEX.NET.Models.Enums.STOK_TURLERI.Hizmet };
        Assert.Equal(("5", "Hizmet"), (stok.a_tur, stok.turu));
        // An assignment to turu leaves a_tur unchanged.
        stok.turu = "Malzeme";
        Assert.Equal("5", stok.a_tur);
    }

    [Fact]
    public void StockViews()
    {
        var stok = new StokModel { _akpas = 1, a_sakdvor = 20, a_afiyat = 120, a_ofiyat1 = 150, a_ofiyisk1 = 15 };
        // _akpas 1 writes "1" into a_akpas; a new model's _atur reads 0, the value STOK_TURLERI
        // leaves unnamed.
        Assert.Equal(("1", 1, 0), (stok.a_akpas, stok._akpas, new StokModel()._atur));
        // An empty a_akpas is not read as 0: the int view throws FormatException.
        Assert.Throws<FormatException>(() => new StokModel { a_akpas = "" }._akpas);

        // _saKdvOran shows a_sakdvor as text; with a_alkdvor unset, _alKdvOran is empty.
        Assert.Equal("20", stok._saKdvOran);
        Assert.Equal("", stok._alKdvOran);
        stok._alKdvOran = "10";
        // Non-numeric text is expected to be ignored on write, so "yok" leaves the 10 set just
        // before.
        stok._alKdvOran = "yok";
        Assert.Equal(10, stok.a_alkdvor);

        // The expected values fit (150 - 120) / 120 × 100 = 25 for _ofkz1, and 150 less 15 percent
        // = 127.5 for _oftut1; unset prices give 0, and a model with only a_ofiyat1 set also gives
        // 0.
        Assert.Equal(25, stok._ofkz1, 6);
        Assert.Equal(0, stok._ofkz2);
        Assert.Equal(127.5, stok._oftut1, 6);
        Assert.Equal(0, new StokModel { a_ofiyat1 = 200 }._oftut1);

        // A null _tevtur writes an empty a_tevtur and reads back as null; 602 is written as its
        // digits.
        stok._tevtur = null;
        Assert.Equal(("", null), (stok.a_tevtur, stok._tevtur));
        stok._tevtur = 602;
        Assert.Equal("602", stok.a_tevtur);

        // kalan is giren minus cikan and may go negative.
        Assert.Equal(7, new StokMiktarModel { giren = 10, cikan = 3 }.kalan);
        Assert.Equal(-3, new StokMiktarModel { giren = 2, cikan = 5 }.kalan);

        // StokIdProxy reads a StokId of 0 as null, and writing null stores 0 again.
        var satir = new StokFiyatListeKayitlariDetayModel { StokId = 0 };
        Assert.Null(satir.StokIdProxy);
        satir.StokIdProxy = 12;
        Assert.Equal(12, satir.StokId);
        satir.StokIdProxy = null;
        Assert.Equal(0, satir.StokId);
    }

    [Fact]
    public void RecipeTypeTexts()
    {
        // The _tur text maps to the short tur: Malzeme is 1 and Masraf 2; a new ReceteDetModel
        // reads as Masraf.
        var det = new ReceteDetModel { _tur = "Malzeme" };
        Assert.Equal((short)1, det.tur);
        det._tur = "Masraf";
        Assert.Equal(("Masraf", (short?)2), (det._tur, det.tur));
        Assert.Equal("Masraf", new ReceteDetModel()._tur);

        // ReceteMamulModel reads tur 1 as Mamul and an unset tur as Ek Mamül.
        Assert.Equal("Ek Mamül", new ReceteMamulModel()._tur);
        Assert.Equal("Mamul", new ReceteMamulModel { tur = 1 }._tur);

        // maliyet_turu_id reads non-numeric maliyet_turu text as 0 and writes its value back as
        // digits.
        var maliyet = new ReceteDetModel { maliyet_turu = "x" };
        Assert.Equal(0, maliyet.maliyet_turu_id);
        maliyet.maliyet_turu_id = 3;
        Assert.Equal("3", maliyet.maliyet_turu);
    }

    [Fact]
    public void AccountAndFinanceViews()
    {
        // A new CariModel reads 0 for both country ids and for _subeID and _akpas, but 1 for
        // _caritur; each view writes its stored member, and akpas is kept as text.
        var cari = new CariModel();
        Assert.Equal((0, 0, 1, 0, 0), (cari.fulkeID, cari.sulkeID, cari._caritur, cari._subeID, cari._akpas));
        cari.fulkeID = 90;
        cari._caritur = 2;
        cari._akpas = 1;
        Assert.Equal((90, 2, "1"), (cari.fulke, cari.caritur, cari.akpas));

        // vade_gunu counts the days from tanzim_tarihi to vade_tarihi: 1 to 31 March gives 30;
        // writing 45 moves vade_tarihi to 15 April, and a negative value is ignored.
        var cek = new CekSenetKartModel { tanzim_tarihi = new DateTime(2026, 3, 1), vade_tarihi = new DateTime(2026, 3, 31) };
        Assert.Equal(30, cek.vade_gunu);
        cek.vade_gunu = 45;
        Assert.Equal(new DateTime(2026, 4, 15), cek.vade_tarihi);
        cek.vade_gunu = -1;
        Assert.Equal(new DateTime(2026, 4, 15), cek.vade_tarihi);
        // With tanzim_tarihi unset and vade_tarihi today, the count is 0, not a span measured from
        // a default date.
        Assert.Equal(0, new CekSenetKartModel { vade_tarihi = DateTime.Today }.vade_gunu);

        // oran is expected to pick "(9/10)", the last of two bracketed fractions, and pay and
        // payda are its numbers; text with no fraction, or a null aciklama, gives null.
        var tevkifat = new TevkifatModel { aciklama = "Yapım işleri (4/10) ve (9/10)" };
        Assert.Equal("(9/10)", tevkifat.oran);
        Assert.Equal((9, 10), (tevkifat.pay, tevkifat.payda));
        Assert.Null(new TevkifatModel { aciklama = "oran yok" }.oran);
        Assert.Null(new TevkifatModel().oran);

        // genel_net_toplam is alacak_toplam minus borc_toplam: 1500 - 400 = 1100.
        Assert.Equal(1100, new MizanRaporuModel { alacak_toplam = 1500, borc_toplam = 400 }.genel_net_toplam);

        // _ebanka is the enum view of the int ebanka; writing null stores 0, and a 0 ebanka reads
        // back as null.
        var banka = new BankaKartModel { ebanka = (int)EBANKA.GARANTI };
        Assert.Equal(EBANKA.GARANTI, banka._ebanka);
        banka._ebanka = null;
        Assert.Equal(0, banka.ebanka);
        Assert.Null(new BankaKartModel()._ebanka);

        // Writing null to _id stores 0 in a_id, which then reads back as 0, not null.
        var hesap = new MuhasebeModel { _id = 17 };
        Assert.Equal(17, hesap.a_id);
        hesap._id = null;
        Assert.Equal(0, hesap._id);
    }

    [Fact]
    public void ProductionViews()
    {
        // With these times the result is 100 - 60 - 30 = 10; with sure 0 it is 0, and with sure
        // unset it is the active time, 50.
        Assert.Equal(10, new UretimEmriRotaListResultModel { sure = 100, aktif_sure = 60, pasif_sure = 30 }.sure_kasilastirma);
        Assert.Equal(0, new UretimEmriRotaListResultModel { sure = 0, aktif_sure = 50 }.sure_kasilastirma);
        Assert.Equal(50, new UretimEmriRotaListResultModel { aktif_sure = 50 }.sure_kasilastirma);

        // _kontrol reads true only when kontrol is 1, so a stored 2 reads false; writing true
        // stores 1 and false stores 0.
        var paket = new UretimPaketlemeDetayModel { kontrol = 2 };
        Assert.False(paket._kontrol);
        paket._kontrol = true;
        Assert.Equal((1, true), (paket.kontrol, paket._kontrol));
        paket._kontrol = false;
        Assert.Equal(0, paket.kontrol);
    }

    [Fact]
    public void UserAndEDocumentViews()
    {
        // The int views parse the string a_ fields: "1" gives 1 and an unset field 0, but text
        // such as "x" throws FormatException.
        var kullanici = new KullaniciKartUserFrmModel { a_onay = "1" };
        Assert.Equal((1, 0), (kullanici._onay, kullanici._silme));
        // View and field names differ here: _degbanka writes a_degbank and _degtarih writes
        // a_degtari.
        kullanici._degbanka = 1;
        kullanici._degtarih = 1;
        Assert.Equal(("1", "1"), (kullanici.a_degbank, kullanici.a_degtari));
        // A null _uyar writes an empty a_uyar, which reads back as 0.
        kullanici._uyar = null;
        Assert.Equal(("", 0), (kullanici.a_uyar, kullanici._uyar));
        Assert.Throws<FormatException>(() => new KullaniciKartUserFrmModel { a_iisk = "x" }._iisk);

        // YetSube starts as [0] and drops duplicates on assignment, keeping first-seen order.
        var giris = new UserFrmModel();
        Assert.Equal(new[] { 0 }, giris.YetSube);
        giris.YetSube = [3, 3, 5];
        Assert.Equal(new[] { 3, 5 }, giris.YetSube);

        // The date views are checked under the invariant culture; the previous culture is restored
        // in finally so other facts keep theirs.
        var onceki = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        try
        {
            // A parsable string gives a DateTime and unparsable text gives null instead of
            // throwing; writing a null DateTime stores an empty string.
            var gib = new KolayGibUserClientData { firstCreationTime = "2024-05-06T10:20:30", aliasCreationTime = "tarih değil" };
            Assert.Equal(new DateTime(2024, 5, 6, 10, 20, 30), gib._firstCreationTime);
            Assert.Null(gib._aliasCreationTime);
            gib._aliasCreationTime = new DateTime(2025, 1, 2);
            Assert.Equal(new DateTime(2025, 1, 2), gib._aliasCreationTime);
            gib._firstCreationTime = null;
            Assert.Equal("", gib.firstCreationTime);
        }
        finally { CultureInfo.CurrentCulture = onceki; }
    }
}
