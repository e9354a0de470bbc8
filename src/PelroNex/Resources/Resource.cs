using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace PelroNex.Resources
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PelroNex.Resources.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string _operator {
            get {
                return ResourceManager.GetString("operator", resourceCulture);
            }
        }

        public static string alinansiparisler {
            get {
                return ResourceManager.GetString("alinansiparisler", resourceCulture);
            }
        }

        public static string alinanteklifler {
            get {
                return ResourceManager.GetString("alinanteklifler", resourceCulture);
            }
        }

        public static string alisfaturasi {
            get {
                return ResourceManager.GetString("alisfaturasi", resourceCulture);
            }
        }

        public static string alisirsaliyesi {
            get {
                return ResourceManager.GetString("alisirsaliyesi", resourceCulture);
            }
        }

        public static string alissiparisleriraporu {
            get {
                return ResourceManager.GetString("alissiparisleriraporu", resourceCulture);
            }
        }

        public static string ayarlar {
            get {
                return ResourceManager.GetString("ayarlar", resourceCulture);
            }
        }

        public static string aylaragorealimraporu {
            get {
                return ResourceManager.GetString("aylaragorealimraporu", resourceCulture);
            }
        }

        public static string aylaragoresatisraporu {
            get {
                return ResourceManager.GetString("aylaragoresatisraporu", resourceCulture);
            }
        }

        public static string aylaragoresiparisraporu {
            get {
                return ResourceManager.GetString("aylaragoresiparisraporu", resourceCulture);
            }
        }

        public static string banka {
            get {
                return ResourceManager.GetString("banka", resourceCulture);
            }
        }

        public static string bankahesapislemleri {
            get {
                return ResourceManager.GetString("bankahesapislemleri", resourceCulture);
            }
        }

        public static string bankahesapkarti {
            get {
                return ResourceManager.GetString("bankahesapkarti", resourceCulture);
            }
        }

        public static string bankakarti {
            get {
                return ResourceManager.GetString("bankakarti", resourceCulture);
            }
        }

        public static string bankasubeleri {
            get {
                return ResourceManager.GetString("bankasubeleri", resourceCulture);
            }
        }

        public static string belgekilitleri {
            get {
                return ResourceManager.GetString("belgekilitleri", resourceCulture);
            }
        }

        public static string borclularhesapdurumu {
            get {
                return ResourceManager.GetString("borclularhesapdurumu", resourceCulture);
            }
        }

        public static string buluthesabinizaskiyaalinmistir {
            get {
                return ResourceManager.GetString("buluthesabinizaskiyaalinmistir", resourceCulture);
            }
        }

        public static string bympazaryeri {
            get {
                return ResourceManager.GetString("bympazaryeri", resourceCulture);
            }
        }

        public static string cari {
            get {
                return ResourceManager.GetString("cari", resourceCulture);
            }
        }

        public static string cariaktarimi {
            get {
                return ResourceManager.GetString("cariaktarimi", resourceCulture);
            }
        }

        public static string carihesapbirlestirme {
            get {
                return ResourceManager.GetString("carihesapbirlestirme", resourceCulture);
            }
        }

        public static string carihesapekstresistokdetayli {
            get {
                return ResourceManager.GetString("carihesapekstresistokdetayli", resourceCulture);
            }
        }

        public static string carihesaphizlibilgidegisikligi {
            get {
                return ResourceManager.GetString("carihesaphizlibilgidegisikligi", resourceCulture);
            }
        }

        public static string carihesapislemleri {
            get {
                return ResourceManager.GetString("carihesapislemleri", resourceCulture);
            }
        }

        public static string carihesaptoplamitarihdevirli {
            get {
                return ResourceManager.GetString("carihesaptoplamitarihdevirli", resourceCulture);
            }
        }

        public static string carikart {
            get {
                return ResourceManager.GetString("carikart", resourceCulture);
            }
        }

        public static string carivirmanislemleri {
            get {
                return ResourceManager.GetString("carivirmanislemleri", resourceCulture);
            }
        }

        public static string ceksenet {
            get {
                return ResourceManager.GetString("ceksenet", resourceCulture);
            }
        }

        public static string ceksenetbordrolari {
            get {
                return ResourceManager.GetString("ceksenetbordrolari", resourceCulture);
            }
        }

        public static string ceksenetdurumu {
            get {
                return ResourceManager.GetString("ceksenetdurumu", resourceCulture);
            }
        }

        public static string ceksenetkartlari {
            get {
                return ResourceManager.GetString("ceksenetkartlari", resourceCulture);
            }
        }

        public static string cikiskontrolformgirisipaketleme {
            get {
                return ResourceManager.GetString("cikiskontrolformgirisipaketleme", resourceCulture);
            }
        }

        public static string cikiskontrolformgirisisevk {
            get {
                return ResourceManager.GetString("cikiskontrolformgirisisevk", resourceCulture);
            }
        }

        public static string cikiskontrolformlari {
            get {
                return ResourceManager.GetString("cikiskontrolformlari", resourceCulture);
            }
        }

        public static string cikiskontrolformtanimlari {
            get {
                return ResourceManager.GetString("cikiskontrolformtanimlari", resourceCulture);
            }
        }

        public static string cikiskontrolkayitliformlar {
            get {
                return ResourceManager.GetString("cikiskontrolkayitliformlar", resourceCulture);
            }
        }

        public static string dashboard {
            get {
                return ResourceManager.GetString("dashboard", resourceCulture);
            }
        }

        public static string databasebilgilerineulasilamadi {
            get {
                return ResourceManager.GetString("databasebilgilerineulasilamadi", resourceCulture);
            }
        }

        public static string depolistesi {
            get {
                return ResourceManager.GetString("depolistesi", resourceCulture);
            }
        }

        public static string depotransferfisi {
            get {
                return ResourceManager.GetString("depotransferfisi", resourceCulture);
            }
        }

        public static string earsiv {
            get {
                return ResourceManager.GetString("earsiv", resourceCulture);
            }
        }

        public static string earsivgonder {
            get {
                return ResourceManager.GetString("earsivgonder", resourceCulture);
            }
        }

        public static string ebanka {
            get {
                return ResourceManager.GetString("ebanka", resourceCulture);
            }
        }

        public static string ebankakurallari {
            get {
                return ResourceManager.GetString("ebankakurallari", resourceCulture);
            }
        }

        public static string efatura {
            get {
                return ResourceManager.GetString("efatura", resourceCulture);
            }
        }

        public static string efaturagonder {
            get {
                return ResourceManager.GetString("efaturagonder", resourceCulture);
            }
        }

        public static string eirsaliye {
            get {
                return ResourceManager.GetString("eirsaliye", resourceCulture);
            }
        }

        public static string eirsaliyegonder {
            get {
                return ResourceManager.GetString("eirsaliyegonder", resourceCulture);
            }
        }

        public static string emustahsil {
            get {
                return ResourceManager.GetString("emustahsil", resourceCulture);
            }
        }

        public static string emustahsilgonder {
            get {
                return ResourceManager.GetString("emustahsilgonder", resourceCulture);
            }
        }

        public static string eticaret {
            get {
                return ResourceManager.GetString("eticaret", resourceCulture);
            }
        }

        public static string fatura {
            get {
                return ResourceManager.GetString("fatura", resourceCulture);
            }
        }

        public static string faturairsaliye {
            get {
                return ResourceManager.GetString("faturairsaliye", resourceCulture);
            }
        }

        public static string filtredegeriminimum2karakterolmalidir {
            get {
                return ResourceManager.GetString("filtredegeriminimum2karakterolmalidir", resourceCulture);
            }
        }

        public static string finansyonetimi {
            get {
                return ResourceManager.GetString("finansyonetimi", resourceCulture);
            }
        }

        public static string firmatanimlari {
            get {
                return ResourceManager.GetString("firmatanimlari", resourceCulture);
            }
        }

        public static string fiyatlistekayitlari {
            get {
                return ResourceManager.GetString("fiyatlistekayitlari", resourceCulture);
            }
        }

        public static string fiyatlistesi {
            get {
                return ResourceManager.GetString("fiyatlistesi", resourceCulture);
            }
        }

        public static string formgruplaritanimlari {
            get {
                return ResourceManager.GetString("formgruplaritanimlari", resourceCulture);
            }
        }

        public static string formtanimlari {
            get {
                return ResourceManager.GetString("formtanimlari", resourceCulture);
            }
        }

        public static string gelenefaturalar {
            get {
                return ResourceManager.GetString("gelenefaturalar", resourceCulture);
            }
        }

        public static string geleneirsaliye {
            get {
                return ResourceManager.GetString("geleneirsaliye", resourceCulture);
            }
        }

        public static string gerekce {
            get {
                return ResourceManager.GetString("gerekce", resourceCulture);
            }
        }

        public static string gidenearsiv {
            get {
                return ResourceManager.GetString("gidenearsiv", resourceCulture);
            }
        }

        public static string gidenefaturalar {
            get {
                return ResourceManager.GetString("gidenefaturalar", resourceCulture);
            }
        }

        public static string gideneirsaliye {
            get {
                return ResourceManager.GetString("gideneirsaliye", resourceCulture);
            }
        }

        public static string gidenemustahsil {
            get {
                return ResourceManager.GetString("gidenemustahsil", resourceCulture);
            }
        }

        public static string grafiksatisraporlari {
            get {
                return ResourceManager.GetString("grafiksatisraporlari", resourceCulture);
            }
        }

        public static string grupkuraltanimlari {
            get {
                return ResourceManager.GetString("grupkuraltanimlari", resourceCulture);
            }
        }

        public static string gunlukkasadetayraporu {
            get {
                return ResourceManager.GetString("gunlukkasadetayraporu", resourceCulture);
            }
        }

        public static string hareketler {
            get {
                return ResourceManager.GetString("hareketler", resourceCulture);
            }
        }

        public static string hataligiris {
            get {
                return ResourceManager.GetString("hataligiris", resourceCulture);
            }
        }

        public static string hataolustu {
            get {
                return ResourceManager.GetString("hataolustu", resourceCulture);
            }
        }

        public static string hizmettanimlari {
            get {
                return ResourceManager.GetString("hizmettanimlari", resourceCulture);
            }
        }

        public static string ikitariharasienvanterraporu {
            get {
                return ResourceManager.GetString("ikitariharasienvanterraporu", resourceCulture);
            }
        }

        public static string irsaliye {
            get {
                return ResourceManager.GetString("irsaliye", resourceCulture);
            }
        }

        public static string isemriplanlamatakvimi {
            get {
                return ResourceManager.GetString("isemriplanlamatakvimi", resourceCulture);
            }
        }

        public static string islemler {
            get {
                return ResourceManager.GetString("islemler", resourceCulture);
            }
        }

        public static string isyeribazlisatisraporu {
            get {
                return ResourceManager.GetString("isyeribazlisatisraporu", resourceCulture);
            }
        }

        public static string kasa {
            get {
                return ResourceManager.GetString("kasa", resourceCulture);
            }
        }

        public static string kasaekstresi {
            get {
                return ResourceManager.GetString("kasaekstresi", resourceCulture);
            }
        }

        public static string kasaekstresigunlukrapor {
            get {
                return ResourceManager.GetString("kasaekstresigunlukrapor", resourceCulture);
            }
        }

        public static string kasaislemleri {
            get {
                return ResourceManager.GetString("kasaislemleri", resourceCulture);
            }
        }

        public static string kasalar {
            get {
                return ResourceManager.GetString("kasalar", resourceCulture);
            }
        }

        public static string kasatoplamlari {
            get {
                return ResourceManager.GetString("kasatoplamlari", resourceCulture);
            }
        }

        public static string kayitloglari {
            get {
                return ResourceManager.GetString("kayitloglari", resourceCulture);
            }
        }

        public static string kayitnumaratanimlari {
            get {
                return ResourceManager.GetString("kayitnumaratanimlari", resourceCulture);
            }
        }

        public static string kontrolformlari {
            get {
                return ResourceManager.GetString("kontrolformlari", resourceCulture);
            }
        }

        public static string kritikhata {
            get {
                return ResourceManager.GetString("kritikhata", resourceCulture);
            }
        }

        public static string kullanicibilgilerineulasilamadi {
            get {
                return ResourceManager.GetString("kullanicibilgilerineulasilamadi", resourceCulture);
            }
        }

        public static string kullanicikoduveyasifrehatali {
            get {
                return ResourceManager.GetString("kullanicikoduveyasifrehatali", resourceCulture);
            }
        }

        public static string kullaniciprojeyetkisibulunmamaktadir {
            get {
                return ResourceManager.GetString("kullaniciprojeyetkisibulunmamaktadir", resourceCulture);
            }
        }

        public static string kullanicisifresiyanlis {
            get {
                return ResourceManager.GetString("kullanicisifresiyanlis", resourceCulture);
            }
        }

        public static string kullanicitanimlari {
            get {
                return ResourceManager.GetString("kullanicitanimlari", resourceCulture);
            }
        }

        public static string kullaniciveritabaniyetkisibulunmamaktadir {
            get {
                return ResourceManager.GetString("kullaniciveritabaniyetkisibulunmamaktadir", resourceCulture);
            }
        }

        public static string mailorderformu {
            get {
                return ResourceManager.GetString("mailorderformu", resourceCulture);
            }
        }

        public static string maliyetlendirme {
            get {
                return ResourceManager.GetString("maliyetlendirme", resourceCulture);
            }
        }

        public static string market {
            get {
                return ResourceManager.GetString("market", resourceCulture);
            }
        }

        public static string masraftanimlari {
            get {
                return ResourceManager.GetString("masraftanimlari", resourceCulture);
            }
        }

        public static string maxstoklistesi {
            get {
                return ResourceManager.GetString("maxstoklistesi", resourceCulture);
            }
        }

        public static string minstoklistesi {
            get {
                return ResourceManager.GetString("minstoklistesi", resourceCulture);
            }
        }

        public static string mizanraporu {
            get {
                return ResourceManager.GetString("mizanraporu", resourceCulture);
            }
        }

        public static string musteribazlisatisraporu {
            get {
                return ResourceManager.GetString("musteribazlisatisraporu", resourceCulture);
            }
        }

        public static string musteribrutkarlilikraporu {
            get {
                return ResourceManager.GetString("musteribrutkarlilikraporu", resourceCulture);
            }
        }

        public static string otomaitkebelgegonderme {
            get {
                return ResourceManager.GetString("otomaitkebelgegonderme", resourceCulture);
            }
        }

        public static string paketlemeturu {
            get {
                return ResourceManager.GetString("paketlemeturu", resourceCulture);
            }
        }

        public static string parametreler {
            get {
                return ResourceManager.GetString("parametreler", resourceCulture);
            }
        }

        public static string personel {
            get {
                return ResourceManager.GetString("personel", resourceCulture);
            }
        }

        public static string personelbazlisatisraporu {
            get {
                return ResourceManager.GetString("personelbazlisatisraporu", resourceCulture);
            }
        }

        public static string personelperformansraporu {
            get {
                return ResourceManager.GetString("personelperformansraporu", resourceCulture);
            }
        }

        public static string personeltanimlari {
            get {
                return ResourceManager.GetString("personeltanimlari", resourceCulture);
            }
        }

        public static string planlamaveuretimyonetimi {
            get {
                return ResourceManager.GetString("planlamaveuretimyonetimi", resourceCulture);
            }
        }

        public static string pobol {
            get {
                return ResourceManager.GetString("pobol", resourceCulture);
            }
        }

        public static string projeler {
            get {
                return ResourceManager.GetString("projeler", resourceCulture);
            }
        }

        public static string projeraporu {
            get {
                return ResourceManager.GetString("projeraporu", resourceCulture);
            }
        }

        public static string projeyonetimi {
            get {
                return ResourceManager.GetString("projeyonetimi", resourceCulture);
            }
        }

        public static string proseskalitekontrolformexcel {
            get {
                return ResourceManager.GetString("proseskalitekontrolformexcel", resourceCulture);
            }
        }

        public static string proseskalitekontrolformgirisi {
            get {
                return ResourceManager.GetString("proseskalitekontrolformgirisi", resourceCulture);
            }
        }

        public static string proseskalitekontrolformlari {
            get {
                return ResourceManager.GetString("proseskalitekontrolformlari", resourceCulture);
            }
        }

        public static string proseskalitekontrolformtanimlari {
            get {
                return ResourceManager.GetString("proseskalitekontrolformtanimlari", resourceCulture);
            }
        }

        public static string raporlar {
            get {
                return ResourceManager.GetString("raporlar", resourceCulture);
            }
        }

        public static string receteyonetimi {
            get {
                return ResourceManager.GetString("receteyonetimi", resourceCulture);
            }
        }

        public static string rotaoperasyonistasyon {
            get {
                return ResourceManager.GetString("rotaoperasyonistasyon", resourceCulture);
            }
        }

        public static string rotaoperasyonyonetimi {
            get {
                return ResourceManager.GetString("rotaoperasyonyonetimi", resourceCulture);
            }
        }

        public static string satinalmayonetimi {
            get {
                return ResourceManager.GetString("satinalmayonetimi", resourceCulture);
            }
        }

        public static string satisdagitimyonetimi {
            get {
                return ResourceManager.GetString("satisdagitimyonetimi", resourceCulture);
            }
        }

        public static string satisfaturasi {
            get {
                return ResourceManager.GetString("satisfaturasi", resourceCulture);
            }
        }

        public static string satisirsaliyesi {
            get {
                return ResourceManager.GetString("satisirsaliyesi", resourceCulture);
            }
        }

        public static string satissiparisleriraporu {
            get {
                return ResourceManager.GetString("satissiparisleriraporu", resourceCulture);
            }
        }

        public static string satisyonetimi {
            get {
                return ResourceManager.GetString("satisyonetimi", resourceCulture);
            }
        }

        public static string siparis {
            get {
                return ResourceManager.GetString("siparis", resourceCulture);
            }
        }

        public static string siparislisteleri {
            get {
                return ResourceManager.GetString("siparislisteleri", resourceCulture);
            }
        }

        public static string siparisyeterlilikraporu {
            get {
                return ResourceManager.GetString("siparisyeterlilikraporu", resourceCulture);
            }
        }

        public static string sistemaraclari {
            get {
                return ResourceManager.GetString("sistemaraclari", resourceCulture);
            }
        }

        public static string sistemparametreleri {
            get {
                return ResourceManager.GetString("sistemparametreleri", resourceCulture);
            }
        }

        public static string statutanimlari {
            get {
                return ResourceManager.GetString("statutanimlari", resourceCulture);
            }
        }

        public static string stokaktarimi {
            get {
                return ResourceManager.GetString("stokaktarimi", resourceCulture);
            }
        }

        public static string stokbirlestirmeislemi {
            get {
                return ResourceManager.GetString("stokbirlestirmeislemi", resourceCulture);
            }
        }

        public static string stokbrutkarlilik {
            get {
                return ResourceManager.GetString("stokbrutkarlilik", resourceCulture);
            }
        }

        public static string stokcikisislemleri {
            get {
                return ResourceManager.GetString("stokcikisislemleri", resourceCulture);
            }
        }

        public static string stokgirisislemleri {
            get {
                return ResourceManager.GetString("stokgirisislemleri", resourceCulture);
            }
        }

        public static string stokgruptanimlari {
            get {
                return ResourceManager.GetString("stokgruptanimlari", resourceCulture);
            }
        }

        public static string stokhizlifiyatdegisikligi {
            get {
                return ResourceManager.GetString("stokhizlifiyatdegisikligi", resourceCulture);
            }
        }

        public static string stokkarti {
            get {
                return ResourceManager.GetString("stokkarti", resourceCulture);
            }
        }

        public static string stokyeterlilikleri {
            get {
                return ResourceManager.GetString("stokyeterlilikleri", resourceCulture);
            }
        }

        public static string stokyonetimi {
            get {
                return ResourceManager.GetString("stokyonetimi", resourceCulture);
            }
        }

        public static string subetanimlari {
            get {
                return ResourceManager.GetString("subetanimlari", resourceCulture);
            }
        }

        public static string tanimlar {
            get {
                return ResourceManager.GetString("tanimlar", resourceCulture);
            }
        }

        public static string tedarikcibazlialimraporu {
            get {
                return ResourceManager.GetString("tedarikcibazlialimraporu", resourceCulture);
            }
        }

        public static string teklifdurumtanimlari {
            get {
                return ResourceManager.GetString("teklifdurumtanimlari", resourceCulture);
            }
        }

        public static string teklifler {
            get {
                return ResourceManager.GetString("teklifler", resourceCulture);
            }
        }

        public static string tokenuretildi {
            get {
                return ResourceManager.GetString("tokenuretildi", resourceCulture);
            }
        }

        public static string toplamlarihesapla {
            get {
                return ResourceManager.GetString("toplamlarihesapla", resourceCulture);
            }
        }

        public static string topluislemfisi {
            get {
                return ResourceManager.GetString("topluislemfisi", resourceCulture);
            }
        }

        public static string uretimdetayraporu {
            get {
                return ResourceManager.GetString("uretimdetayraporu", resourceCulture);
            }
        }

        public static string uretimsatirlariraporu {
            get {
                return ResourceManager.GetString("uretimsatirlariraporu", resourceCulture);
            }
        }

        public static string uretimyonetimi {
            get {
                return ResourceManager.GetString("uretimyonetimi", resourceCulture);
            }
        }

        public static string urunbazlialimraporu {
            get {
                return ResourceManager.GetString("urunbazlialimraporu", resourceCulture);
            }
        }

        public static string urunbazlisatisraporu {
            get {
                return ResourceManager.GetString("urunbazlisatisraporu", resourceCulture);
            }
        }

        public static string urunler {
            get {
                return ResourceManager.GetString("urunler", resourceCulture);
            }
        }

        public static string uyeler {
            get {
                return ResourceManager.GetString("uyeler", resourceCulture);
            }
        }

        public static string vardiyatanimlari {
            get {
                return ResourceManager.GetString("vardiyatanimlari", resourceCulture);
            }
        }

        public static string verilensiparisler {
            get {
                return ResourceManager.GetString("verilensiparisler", resourceCulture);
            }
        }

        public static string verilenteklifler {
            get {
                return ResourceManager.GetString("verilenteklifler", resourceCulture);
            }
        }
    }
}
