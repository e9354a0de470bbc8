/*
 * Holds a DateTime EklemeTarihi, three integer IDs and the strings Isim, Mail, Mesaj and UrunAdi.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUrunYorumModel : IBYMApiModel
    {
        public System.DateTime EklemeTarihi { get; set; }

        public int ID { get; set; }

        public string Isim { get; set; }

        public string Mail { get; set; }

        public string Mesaj { get; set; }

        public string UrunAdi { get; set; }

        public int UrunKartiId { get; set; }

        public int UyeID { get; set; }
    }
}
