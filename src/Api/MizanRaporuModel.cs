/*
 * Summarises receivables (alacak_*) and payables (borc_*) as doubles. The alacak_toplam and
 * borc_toplam totals are stored values set by the caller, not sums computed here from the
 * component fields.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class MizanRaporuModel : IBYMApiModel
    {
        public double alacak_nakitler_toplami { get; set; }
        public double alacak_bankadaki_nakitler { get; set; }
        public double alacak_pos_alacak { get; set; }
        public double alacak_cari_alacak { get; set; }
        public double alacak_cek_alacak { get; set; }
        public double alacak_senet_alacak { get; set; }
        public double alacak_toplam { get; set; }
        public double borc_cari_borc { get; set; }
        public double borc_banka_borc { get; set; }
        public double borc_cek_verilen { get; set; }
        public double borc_senet_verilen { get; set; }
        public double borc_toplam { get; set; }
        /// <summary>
        /// JsonIgnore keeps genel_net_toplam out of System.Text.Json output; its value is
        /// alacak_toplam minus borc_toplam, so 1500 and 400 give 1100.
        /// </summary>
        [JsonIgnore]
        public double genel_net_toplam { get { return alacak_toplam - borc_toplam; } }
    }
}
