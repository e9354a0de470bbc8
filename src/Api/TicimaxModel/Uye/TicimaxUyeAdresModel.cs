/*
 * Data holder for one member address with the same member names and types as
 * TicimaxSaveUyeAdresModel, including the Aktif and IsKurumsal flags and UyeId. Strings stay null
 * and ints stay 0 until assigned.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public class TicimaxUyeAdresModel: IBYMApiModel
    {

        public string Adres { get; set; }
        public string AdresTarifi { get; set; }
        public bool Aktif { get; set; }
        public string AliciAdi { get; set; }
        public string AliciTelefon { get; set; }
        public string FirmaAdi { get; set; }
        public int ID { get; set; }
        public string Ilce { get; set; }
        public bool IsKurumsal { get; set; }
        public string PostaKodu { get; set; }
        public string Sehir { get; set; }
        public string Tanim { get; set; }
        public string Ulke { get; set; }
        public int UyeId { get; set; }
        public string VergiDairesi { get; set; }
        public string VergiNo { get; set; }
    }
}
