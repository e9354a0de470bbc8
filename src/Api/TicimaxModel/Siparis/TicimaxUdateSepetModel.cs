/*
 * Models a cart in three layers. TicimaxGetSepetRequestModel holds three integer IDs. ServisSepet
 * holds cart-wide totals and discount amounts plus a list of ServisSepetUrun lines. Each line
 * carries its own quantity, price, tax, shipping and campaign values. No property is computed from
 * another, so totals on the cart and amounts on its lines agree only if whoever fills them keeps
 * them in step.
 */
using System.Collections.Generic;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    /// <summary>
    /// All three IDs are independent ints; any left unset reads as 0.
    /// </summary>
    public class TicimaxGetSepetRequestModel: IBYMApiModel
    {
        // Kampanya ID
        public int KampanyaID { get; set; }

        // Sepet ID
        public int SepetID { get; set; }

        // Üye ID
        public int UyeID { get; set; }
    }

     //Sepet Nesnesi
    public class ServisSepet : IBYMApiModel
    {
        public double GenelKDVToplam { get; set; }

        public double GenelToplam { get; set; }

        public string HediyeCekiKodu { get; set; }

        /// <summary>
        /// An integer ID kept apart from the HediyeCekiKodu string; nothing links the two.
        /// </summary>
        public int HediyeCekiZubizuKampanyaId { get; set; }

        public double HediyeCekiTutari { get; set; }

        public double HediyePaketiTutari { get; set; }

        public double HopiIndirimi { get; set; }

        public double HopiParacikKullanimi { get; set; }

        public double IndirimlerToplami { get; set; }

        public int KampanyaID { get; set; }

        public double KampanyaIndirimKDV { get; set; }

        public double KampanyaIndirimTutari { get; set; }

        public double KampanyasizUrunlerToplami { get; set; }

        /// <summary>
        /// An int, while SahipID beside it is a string, so the two cannot be compared without a
        /// conversion.
        /// </summary>
        public int OverrateSahipID { get; set; }

        public string SahipID { get; set; }

        // Sepetin ID si.
        public int SepetID { get; set; }

        public string SepetParaBirimiDilKodu { get; set; }

        public double ToplamKDV { get; set; }

        public double ToplamTutar { get; set; }

        //Sepetteki toplam ürün adedi.
        public int ToplamUrunAdedi { get; set; }

        public double UrunOzellestirmeFiyatlari { get; set; }

        //Sepete eklenmiş ürünlerin listesi
        public System.Collections.Generic.List<ServisSepetUrun> Urunler { get; set; }
    }

    //Sepete eklenmiş ürün nesnesi
    public class ServisSepetUrun : IBYMApiModel
    {
        /// <summary>
        /// Every numeric ID on this line type is an int that defaults to 0 when absent.
        /// </summary>
        public int AsortiUrunKartiId { get; set; }

        //Sepete eklendiği miktar
        public double Adet { get; set; }

        /// <summary>
        /// A float with about seven significant digits, unlike the double amounts around it;
        /// assigning a double to it needs an explicit cast.
        /// </summary>
        public float Desi { get; set; }

        //Eğer ürüne ek seçenek / varyasyon seçilmiş ise buradan veriyi alabilirsiniz.
        public string EkSecenekOzellik { get; set; }

        public int EtiketId { get; set; }

        //Ürün Fiyatı
        public double Fiyati { get; set; }

        public int FormId { get; set; }

        /// <summary>
        /// A list kept beside the single FormId; the two are separate properties and nothing keeps
        /// them matching.
        /// </summary>
        public List<int> FormIdList { get; set; }

        public int ID { get; set; }

        public double IndirimTutari { get; set; }

        /// <summary>
        /// Whole numbers only, while KDVTutari is a double; a rate such as 8.5 cannot be stored
        /// here.
        /// </summary>
        public int KDVOrani { get; set; }

        public double KDVTutari { get; set; }

        public int KampanyaBagliUrunId { get; set; }

        public int KampanyaID { get; set; }

        public bool KampanyaIleEklendi { get; set; }

        public double KampanyaKaynakliIndirimTutari { get; set; }

        /// <summary>
        /// Null until assigned, like every list on this class.
        /// </summary>
        public List<string> KampanyaTanimlari { get; set; }

        public double KargoIndirimi { get; set; }

        public double KargoUcreti { get; set; }

        /// <summary>
        /// Independent of the single UrunKategoriId below; either may be set without the other.
        /// </summary>
        public List<int> Kategoriler { get; set; }

        public int MaksTaksitSayisi { get; set; }

        public string Marka { get; set; }

        public int MarkaID { get; set; }

        public double OzellestirmeTutari { get; set; }


        public string ParaBirimi { get; set; }

        public string ParaBirimiDilKodu { get; set; }

        public bool SanalUrun { get; set; }

        /// <summary>
        /// Separate from SepetAlimMin; nothing here checks that the minimum does not exceed the
        /// maximum.
        /// </summary>
        public double SepetAlimMaks { get; set; }

        public double SepetAlimMin { get; set; }

        public string SpotResim { get; set; }

        public string StokKodu { get; set; }

        public double ToplamIndirimTutari { get; set; }

        public double ToplamKDVTutari { get; set; }

        public double ToplamSatisFiyati { get; set; }

        public double ToplamUrunSepetFiyati { get; set; }

        public double ToplamUrunSepetFiyatiKDVli { get; set; }

        public string Url { get; set; }

        public double UrunAdediKademeDeger { get; set; }

        public double UrunAdediMinimumDeger { get; set; }

        /// <summary>
        /// Adet is a double, so a value such as 1.5 fits in it whatever this flag holds.
        /// </summary>
        public bool UrunAdediOndalikliSayiGirilebilir { get; set; }

        public string UrunAdi { get; set; }

        public int UrunID { get; set; }

        public bool UrunKampanyaliEklendi { get; set; }

        public int UrunKartiID { get; set; }

        public int UrunKategoriId { get; set; }

        public string UrunNotu { get; set; }

        public double UrunSatisFiyati { get; set; }

        public double UrunSatisFiyatiKDV { get; set; }

        //Sepet Fiyat
        public double UrunSepetFiyati { get; set; }

        public double UrunSepetFiyatiKDV { get; set; }

        /// <summary>
        /// Stored separately from UrunSepetFiyati and UrunSepetFiyatiKDV; none of the three is
        /// derived from the others.
        /// </summary>
        public double UrunSepetFiyatiKDVli { get; set; }

        /// <summary>
        /// Independent of IsUcretsizKargo; both default to false.
        /// </summary>
        public bool IsSepetUcretsizKargo { get; set; }

        public bool IsUcretsizKargo { get; set; }
    }
}
