using System.Collections.Generic;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    /// <summary>
    /// A member cart with its items.
    /// </summary>
    public class TicimaxWebSepetModel : IBYMApiModel
    {
        // Sepet ID
        public int ID { get; set; }

        // Sepet Tarihi
        public System.DateTime SepetTarihi { get; set; }

        // Üye Adı
        public string UyeAdi { get; set; }

        // Üye ID
        public int UyeID { get; set; }

        // Üye Maili
        public string UyeMail { get; set; }

        // Üyeye ait ürünler.
        public List<WebSepetUrun> Urunler { get; set; }
    }

    // Sepeteki ürünlerin listesi 
    public class WebSepetUrun : IBYMApiModel
    {
        // Sepetteki Ürünün adedi
        public double Adet { get; set; }

        // Ürünün desisi
        public double Desi { get; set; }

        // Ürünün fiyatı
        public double Fiyati { get; set; }

        // Url sepet ID'si
        public int ID { get; set; }

        // KDV Oranı
        public int KDVOrani { get; set; }

        // KDV Tutarı
        public double KDVTutari { get; set; }

        // Kargo ücreti
        public double KargoUcreti { get; set; }

        // Para birimi
        public string ParaBirimi { get; set; }

        // Para birimi dil kodu
        public string ParaBirimiDilKodu { get; set; }

        // Sepet ID
        public int SepetID { get; set; }

        // Ürünün fotoğrafı
        public string SpotResim { get; set; }

        // Ürünün Stok kodu
        public string StokKodu { get; set; }

        // Ücretsiz kargo ürünü mü?
        public bool UcretsizKargo { get; set; }

        // Ürünün adı
        public string UrunAdi { get; set; }

        // Ürünün ID'si
        public int UrunID { get; set; }

        // Ürünün kart ID'si
        public int UrunKartiID { get; set; }

        // Ürünün sepet fiyatı
        public double UrunSepetFiyati { get; set; }

        // Ürünün KDVli SEpet fiyatı
        public double UrunSepetFiyatiKDV { get; set; }

    }
}
