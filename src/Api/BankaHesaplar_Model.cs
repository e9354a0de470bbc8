/*
 * Holds one account row as an IBYMApiModel whose property names differ from their transfer names,
 * such as musteri_id for a_mus_id and hesap_numarasi for a_hesapno.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class BankaHesaplarıModel:IBYMApiModel
    {
        /// <summary>
        /// musteri_id and sira are non-nullable ints, so they read as 0 when unset.
        /// </summary>
        [TransferName("a_mus_id")]
        public int musteri_id { get; set; }
        [TransferName("a_sira")]
        public int sira { get; set; }

        [TransferName("a_bankaadi")]
        public string banka_adi { get; set; }
        [TransferName("a_subekod")]
        public string sube_kod { get; set; }
        [TransferName("a_subeadi")]
        public string sube_adi { get; set; }
        [TransferName("a_hesapno")]
        public string hesap_numarasi { get; set; }
        [TransferName("a_hesapadi")]
        public string hesap_adi { get; set; }
        [TransferName("a_aciklama")]
        public string aciklama { get; set;}
        [TransferName("a_iban")]
        public string iban { get; set; }

    }
}
