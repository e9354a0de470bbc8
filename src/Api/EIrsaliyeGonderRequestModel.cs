/*
 * Defines a request object in which every property starts with a preset value. The ints start at 0
 * except uygulama at 5, the strings start as empty strings, and the nullable bools start as false.
 * Senaryo and tip start with fixed codes. A freshly created instance therefore holds no null
 * strings unless a caller assigns null explicitly.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class EIrsaliyeGonderRequestModel : IBYMApiModel
    {
        public int fatid { get; set; } = 0;

        public int fattur { get; set; } = 0;

        public int uygulama { get; set; } = 5;

        public string aliciAdresi { get; set; } = "";

        public string aliciTcVkn { get; set; } = "";

        /// <summary>
        /// Declared bool? but initialized to false, so null appears only when assigned explicitly.
        /// onizleme and guncelleme follow the same pattern.
        /// </summary>
        public bool? taslak { get; set; } = false;

        public bool? onizleme { get; set; } = false;

        public bool? guncelleme { get; set; } = false;

        public string Senaryo { get; set; } = "TEMELIRSALIYE";

        public string Tasiyici_Unvan { get; set; } = "";

        public string Tasiyici_Vkn { get; set; } = "";

        public string SoforAd { get; set; } = "";

        public string SoforSoyad { get; set; } = "";

        public string SoforTCKN { get; set; } = "";

        public string Plaka { get; set; } = "";

        public string DorsePlaka { get; set; } = "";

        public string documentType { get; set; } = "";

        public string tip { get; set; } = "SEVK";

        public bool apiSeri { get; set; } = false;

        public string gonderimSekli { get; set; } = "";

        public string xslt { get; set; } = "";

        public string SevkTarihi { get; set; } = "";

        public string TasimaTipi { get; set; } = "";

        public string seriNumarasi { get; set; } = "";

        public string seriKodu { get; set; } = "";
    }
}
