using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// Brand create body. The int fields are non-nullable, so optional ones like supplierid go out
    /// as 0 when unset.
    /// </summary>
    public class PobolBrandPostModel : IBYMApiModel
    {

        /// <summary>
        /// Optional
        /// Maksimum Dosya Boyutu: 2048KB Ölçü : 200 px x 200px (genişlik-yükseklik) en boy oranı 1/1
        /// Base64 ile encode edilip gönderilmelidir.
        /// </summary>
        public string picture { get; set; }

        /// <summary>
        /// Required.
        /// Marka ismi
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Optional.
        /// Marka içeriği
        /// </summary>
        public string text { get; set; }

        /// <summary>
        /// Required
        /// Maksimum Taksit 
        /// integer 1 - 12 Arasında
        /// </summary>
        public int maxinstallmentcount { get; set; }

        /// <summary>
        /// Required.
        /// Para Birimi
        /// Kabul Edilen Parametreler : 1-NAKİT,2-YÜZDE
        /// </summary>
        public int discounttype { get; set; }

        /// <summary>
        /// Required. 
        /// Integer değeri alır. %15 discount ise discount parametresini 15 göndereceğiz.
        /// </summary>
        public int discount { get; set; }

        /// <summary>
        /// Optional.
        /// Tedarikçi ID'si
        /// </summary>
        public int supplierid { get; set; }

        /// <summary>
        /// Optional.
        /// Diğer Tedarikçiler 
        /// örn : "2, 3"
        /// </summary>
        public string other_suppliers { get; set; }

        /// <summary>
        /// Optional.
        /// Meta tag başlık
        /// </summary>
        public string metatag_title { get; set; }

        /// <summary>
        /// Optional. 
        /// Meta tag anahtar kelime
        /// </summary>
        public string metatag_keywords { get; set; }

        /// <summary>
        /// Optional. 
        /// Meta tag açıklama
        /// </summary>
        public string metatag_description { get; set; }

        /// <summary>
        /// Required.
        /// Kabul edilen parametreler : 1- AKTİF ve 2 - PASİF
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// Optional. 
        /// N11 kategori grubu üzerinde eşleşecek kategori id si
        /// </summary>
        public string n11_name { get; set; }

        /// <summary>
        /// Optional. 
        /// Hepsiburada kategori grubu üzerinde eşleşecek kategori id si
        /// </summary>
        public string hb_name { get; set; }

        /// <summary>
        /// Optional.
        /// Trendyol kategori grubu üzerinde eşleşecek kategori id si
        /// </summary>
        public string trendyol_name { get; set; }

        /// <summary>
        /// Optional.
        /// PTT kategori grubu üzerinde eşleşecek kategori id si
        /// </summary>
        public string eptt_name { get; set; }

        /// <summary>
        /// Optional. 
        /// Çiçeksepeti kategori grubu üzerinde eşleşecek kategori id si
        /// </summary>
        public string cs_name { get; set; }

        /// <summary>
        /// Optional. 
        /// Amazon kategori grubu üzerinde eşleşecek kategori id si
        /// </summary>
        public string amazon_name { get; set; }

        /// <summary>
        /// Optional.
        /// Hızlı Market kategori grubu üzerinde eşleşecek kategori id si
        /// </summary>
        public string hizlimarket_name { get; set; }

        /// <summary>
        /// Optional.
        /// Idefix kategori grubu üzerinde eşleşecek kategori id si
        /// </summary>
        public string idefix_name { get; set; }

        /// <summary>
        /// Optional.
        /// Pazarama kategori grubu üzerinde eşleşecek kategori id si
        /// </summary>
        public string pazarama_name { get; set; }

        /// <summary>
        /// Optional.
        /// Yemeksepeti Market kategori grubu üzerinde eşleşecek kategori id si
        /// </summary>
        public string yemeksepetimarket_name { get; set; }
    }
}
