/*
 * Runs the model classes through System.Text.Json with default options. RoundTrip serialises a
 * model, parses the same JSON into a JsonObject so a test can see which keys were written, and
 * deserialises it back. The other tests feed hand-written JSON and check that values land in the
 * expected properties. Cases include nested objects and lists, fractional numbers, string-typed
 * amounts, and absent keys that leave nulls or empty lists. Payloads cover outside marketplace and
 * service models, UBL invoice parts and e-document lists.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using PelroNex.Models.Api;
using PelroNex.Models.Api.PobolModel;
using PelroNex.Models.Api.TicimaxModel.Urun;
using PelroNex.Models.Api.TrendyolModel.TrendyolMarket;
using PelroNex.Models.Api.YemekSepetiModel.YemekSepetiSiparis;
using PelroNex.Models.Rapor;

namespace PelroNex.Models.Tests;

// Models round-trip through System.Text.Json, [JsonIgnore] views stay off the wire and
// nested payloads deserialise into their classes.
public class JsonWireTests
{
    /// <summary>
    /// The wire object and the returned copy come from the same JSON string, so the keys a test
    /// inspects are exactly the ones that were deserialised.
    /// </summary>
    private static T RoundTrip<T>(T model, out JsonObject wire)
    {
        var json = JsonSerializer.Serialize(model);
        wire = JsonNode.Parse(json)!.AsObject();
        return JsonSerializer.Deserialize<T>(json)!;
    }

    [Fact]
    public void ModelsRoundTripWithoutTheirViews()
    {
        // fulke and akpas round-trip; fulkeID and _akpas must not appear among the written keys.
        var cari = RoundTrip(new CariModel { id = 4, kod = "C004", adi = "Deniz Ltd.", fulke = 90, akpas = "1" }, out var wire);
        Assert.Equal((4, "C004", "Deniz Ltd.", 90, "1"), (cari.id, cari.kod, cari.adi, cari.fulke, cari.akpas));
        Assert.True(wire.ContainsKey("fulke"));
        Assert.False(wire.ContainsKey(nameof(CariModel.fulkeID)));
        Assert.False(wire.ContainsKey(nameof(CariModel._akpas)));

        // The values go in through the lowercase wire properties and are read back through Baslik,
        // Tutar and AsamaId. Kaynak is set, but it is not written, so it comes back null.
        var firsat = RoundTrip(new CrmFirsatModel { id = 2, baslik = "Yıllık bakım", tahmini_deger = 1250.5, asama_id = 3, Kaynak = "web" }, out wire);
        Assert.Equal(("Yıllık bakım", 1250.5, 3), (firsat.Baslik, firsat.Tutar, firsat.AsamaId));
        Assert.Null(firsat.Kaynak);
        Assert.False(wire.ContainsKey(nameof(CrmFirsatModel.Baslik)));
        Assert.False(wire.ContainsKey(nameof(CrmFirsatModel.Kaynak)));
    }

    [Fact]
    public void FractionalQuantitiesAndPricesDeserialise()
    {
        // 2.5 × 12.75 = 31.875; System.Text.Json throws a JsonException when it reads a fractional
        // number into an integer property, so these values would fail on integer fields.
        var bagla = JsonSerializer.Deserialize<TeklifBaglaRequest>("""{"list":[{"miktar":2.5,"birim_fiyat":12.75,"satir_tutari":31.875}]}""")!;
        Assert.Equal((2.5, 12.75, 31.875), (bagla.list[0].miktar, bagla.list[0].birim_fiyat, bagla.list[0].satir_tutari));
        Assert.Equal(9.9, JsonSerializer.Deserialize<StokSabitHareketModel>("""{"Net_Birim_Fiyat":9.9}""")!.Net_Birim_Fiyat);
        // An empty object leaves Net_Birim_Fiyat null, so the property must be nullable.
        Assert.Null(JsonSerializer.Deserialize<StokSabitHareketModel>("{}")!.Net_Birim_Fiyat);
        Assert.Equal(1.5, JsonSerializer.Deserialize<CariHareketSiparisModel>("""{"indirim":1.5}""")!.indirim);
        Assert.Equal(7.25, JsonSerializer.Deserialize<AlisFaturasiDetayModel>("""{"a_ekvertut":7.25}""")!.a_ekvertut);
        Assert.Equal(0.5, JsonSerializer.Deserialize<TeklifStokBazindaFaturaListesi>("""{"isk_oran":0.5}""")!.isk_oran);
        Assert.Equal(2.5, JsonSerializer.Deserialize<SiparisBaglaList>("""{"iskonto":2.5}""")!.iskonto);
        Assert.Equal(3.75, JsonSerializer.Deserialize<mamul_detay>("""{"birim_maliyet":3.75}""")!.birim_maliyet);
        Assert.Equal(1.5, JsonSerializer.Deserialize<CariHesapToplamiTarihDevirliRequestModel>("""{"aylik_vade_farki_orani":1.5}""")!.aylik_vade_farki_orani);

        // A list of dispatches, each with its own line list; Assert.Single returns the only
        // element and fails on zero or several.
        var irsaliye = JsonSerializer.Deserialize<IrsaliyeBilgiModel>("""{"irsaliyeList":[{"a_kod":"IRS-1","irsaliyeSatirlari":[{"a_sira":1}]}]}""")!;
        Assert.Equal(1, Assert.Single(Assert.Single(irsaliye.irsaliyeList).irsaliyeSatirlari).a_sira);
        Assert.Equal("ADMIN", JsonSerializer.Deserialize<AlisIrsaliyesiListResultModel>("""{"kayit_kullanici":"ADMIN"}""")!.kayit_kullanici);
    }

    [Fact]
    public void OutsideServicePayloadsCarryTheirOwnValues()
    {
        // Stock count can be fractional, here 3.25.
        var urun = JsonSerializer.Deserialize<PobolPorductIdResponseModel>("""{"price":12.5,"stockcount":3.25}""")!;
        Assert.Equal((12.5, 3.25), (urun.price, urun.stockcount));
        Assert.Equal("Vida M4", JsonSerializer.Deserialize<PobolOrderProductPostModel>("""{"orderid":1,"productname":"Vida M4"}""")!.productname);
        // total_desi arrives as a JSON string and is kept as the string "1.5", not parsed.
        Assert.Equal("1.5", JsonSerializer.Deserialize<WebhookOrder_OrderModel>("""{"total_desi":"1.5"}""")!.total_desi);
        // Each Z report entry holds a VatSales list whose items also have a VatSales amount; the
        // test reads the inner one.
        var z = JsonSerializer.Deserialize<HuginZReportModel>("""{"Data":[{"TopSat":1250.75,"ZNo":7,"VatSales":[{"VatRate":20,"VatSales":1059.96}]}]}""")!.Data[0];
        Assert.Equal((1250.75, 1059.96), (z.TopSat, z.VatSales[0].VatSales));
        // UBL-style fields wrap their value in an object with a Value key.
        Assert.Equal("TR330006100519786457841326", JsonSerializer.Deserialize<FinancialAccountType>("""{"ID":{"Value":"TR330006100519786457841326"}}""")!.ID.Value);
        var dil = new TicimaxUpdeteTeknikDetayOzellikDilRequestModel { Dil = "en", Liste = [new TeknikDetayOzellikDil { ID = 3, Tanim = "Colour" }] };
        // The property name must serialise with its exact casing, Tanim.
        Assert.Contains("\"Tanim\":\"Colour\"", JsonSerializer.Serialize(dil));
    }

    [Fact]
    public void MarketplaceOrdersDeserialiseIntoTheirParts()
    {
        // Quantities and prices arrive as JSON strings and stay strings, while coordinates are
        // numbers.
        var siparis = JsonSerializer.Deserialize<YemekSepetiMarketSiparisPostRequestModel>("""
            {
              "token": "t-1", "code": "YS-77", "createdAt": "2026-12-01T12:00:00Z", "expiryDate": "2026-12-01T12:30:00Z",
              "customer": { "id": "c9", "firstName": "Ayşe", "lastName": "Kaya", "email": "ayse@example.com", "mobilePhone": "+905551112233" },
              "delivery": { "address": { "street": "Atatürk Cd.", "number": "12", "city": "İzmir", "postcode": "35000", "latitude": 38.42, "longitude": 27.14 } },
              "localInfo": { "countryCode": "TR", "currencySymbol": "₺" },
              "products": [
                { "id": "p1", "name": "Lahmacun", "quantity": "2", "unitPrice": "90.00", "paidPrice": "180.00", "variation": { "name": "Acılı" } },
                { "id": "p2", "name": "Ayran", "quantity": "1", "unitPrice": "25.00", "paidPrice": "25.00" }
              ],
              "callbackUrls": { "orderAcceptedUrl": "https://example.com/accepted" }
            }
            """)!;

        Assert.Equal(("Ayşe", "Kaya"), (siparis.customer!.firstName, siparis.customer.lastName));
        Assert.Equal(("Atatürk Cd.", "İzmir", 38.42), (siparis.delivery!.address!.street, siparis.delivery.address.city, siparis.delivery.address.latitude));
        Assert.Equal("₺", siparis.localInfo!.currencySymbol);
        // Assert.Equal on sequences also checks order.
        Assert.Equal(new[] { "Lahmacun", "Ayran" }, siparis.products!.Select(p => p.name));
        Assert.Equal(("180.00", "Acılı"), (siparis.products[0].paidPrice, siparis.products[0].variation!.name));
        Assert.Equal("https://example.com/accepted", siparis.callbackUrls!.orderAcceptedUrl);

        var trendyol = JsonSerializer.Deserialize<TrendyolGoMarketOrderModel>(
            """{ "orderNumber": "T-1", "shipmentAddress": { "city": "Ankara", "district": "Çankaya" }, "lines": [] }""")!;
        Assert.Equal(("Ankara", "Çankaya"), (trendyol.shipmentAddress!.city, trendyol.shipmentAddress.district));
        // invoiceAddress is absent from the JSON, so it stays null.
        Assert.Null(trendyol.invoiceAddress);
    }

    [Fact]
    public void UblPartsDeserialiseIntoTheirClasses()
    {
        var satir = JsonSerializer.Deserialize<InvoiceLineType>("""
            {
              "ID": { "Value": "1" },
              "InvoicedQuantity": { "unitCode": "C62", "Value": 12.5 },
              "DespatchLineReference": [ {
                "LineID": { "Value": "3" },
                "LineStatusCode": { "listID": "UNCL4405", "Value": "ACK" },
                "DocumentReference": {
                  "ID": { "Value": "IRS2026000000001" },
                  "IssueDate": { "Value": "2026-12-01T00:00:00" },
                  "DocumentTypeCode": { "Value": "IRSALIYE" },
                  "Attachment": { "EmbeddedDocumentBinaryObject": { "mimeCode": "application/pdf", "filename": "irs.pdf", "Value": "JVBERi0=" } }
                }
              } ]
            }
            """)!;

        // The invoiced quantity's Value is read as a decimal, 12.5m.
        Assert.Equal(("C62", 12.5m), (satir.InvoicedQuantity.unitCode, satir.InvoicedQuantity.Value));
        var referans = Assert.Single(satir.DespatchLineReference);
        Assert.Equal(("UNCL4405", "ACK"), (referans.LineStatusCode.listID, referans.LineStatusCode.Value));
        Assert.Equal("IRS2026000000001", referans.DocumentReference.ID.Value);
        Assert.Equal("IRSALIYE", referans.DocumentReference.DocumentTypeCode.Value);
        var ek = referans.DocumentReference.Attachment.EmbeddedDocumentBinaryObject;
        // Value is a byte array, so the serializer base64-decodes the string, and the assertion
        // compares its ASCII text.
        Assert.Equal(("irs.pdf", "%PDF-"), (ek.filename, System.Text.Encoding.ASCII.GetString(ek.Value)));

        var tasima = JsonSerializer.Deserialize<ShipmentStageType>(
            """{ "TransportMeans": { "RoadTransport": { "LicensePlateID": { "schemeID": "PLAKA", "Value": "34ABC123" } } } }""")!;
        Assert.Equal("34ABC123", tasima.TransportMeans.RoadTransport.LicensePlateID.Value);
    }

    [Fact]
    public void EDocumentListsDeserialiseIntoTheirClasses()
    {
        // Only four of the lists are present in this JSON.
        var hazirlik = JsonSerializer.Deserialize<FaturaPreperationResponseModel>("""
            {
              "ebelge_list": { "senaryo_list": ["TEMELFATURA", "TICARIFATURA"] },
              "teslim_sarti_list": [ { "kod": "CIF", "aciklama": "Masraflar, sigorta ve navlun" } ],
              "kap_tur_list": [ { "kod": "BX", "aciklama": "Kutu" } ],
              "stopaj_list": [ { "kod": "022", "aciklama": "Serbest meslek kazancı" } ]
            }
            """)!;
        Assert.Equal(new[] { "TEMELFATURA", "TICARIFATURA" }, hazirlik.ebelge_list.senaryo_list);
        // fatura_tip_list and tasima_arac_list are absent yet assert as empty, not null, so their
        // defaults must already be empty collections; Assert.Empty throws on null.
        Assert.Empty(hazirlik.ebelge_list.fatura_tip_list);
        Assert.Equal("CIF", Assert.Single(hazirlik.teslim_sarti_list).kod);
        Assert.Equal("Kutu", Assert.Single(hazirlik.kap_tur_list).aciklama);
        Assert.Equal("022", Assert.Single(hazirlik.stopaj_list).kod);
        Assert.Empty(hazirlik.tasima_arac_list);

        // The nested initializer has no new, so it sets properties on the ebelgeDetay instance
        // FaturaModel already holds. TICARIFATURA is expected to equal 2 after the round trip.
        var fatura = RoundTrip(new FaturaModel { ebelgeDetay = { senaryo = (int)PelroNex.Enums.EBYMSENARYO.TICARIFATURA, ettn = "e-1" } }, out _);
        Assert.Equal((2, "e-1"), (fatura.ebelgeDetay.senaryo, fatura.ebelgeDetay.ettn));

        var aktar = JsonSerializer.Deserialize<ERPAktarModel>(
            """{ "invoice": { "Fatura": { "uuid": "u-1", "Senaryo": "TEMELFATURA" }, "Satirlar": [ { "Sira": 1, "StokAdi": "Vida", "BirimMiktar": 4 } ] } }""")!;
        // The integer 4 in the JSON reads into BirimMiktar as 4.0.
        Assert.Equal(("u-1", "Vida", 4.0), (aktar.invoice.Fatura.uuid, aktar.invoice.Satirlar[0].StokAdi, aktar.invoice.Satirlar[0].BirimMiktar));
    }
}
