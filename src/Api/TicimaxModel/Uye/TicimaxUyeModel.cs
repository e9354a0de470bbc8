/*
 * Flat member record with contact, birth, location, permission and UyeTuruID fields. It has the
 * same members as Uye except IlceID, which Uye spells IlceId, so any mapping between the two must
 * pair those by hand.
 */
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public class TicimaxUyeModel : IBYMApiModel
    {
        public string CepTelefonu { get; set; }
        public int CinsiyetID { get; set; }
        /// <summary>
        /// DogumTarihi and DuzenlemeTarihi are non-nullable, so unset values read as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DogumTarihi { get; set; }
        public DateTime DuzenlemeTarihi { get; set; }
        public int ID { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public int IlceID { get; set; }
        public int IlID { get; set; }
        public string Isim { get; set; }
        public string Mail { get; set; }
        public bool MailIzin { get; set; }
        public string Meslek { get; set; }
        public string MusteriKodu { get; set; }
        public string OgrenimDurumu { get; set; }
        public string Sifre { get; set; }
        public bool SmsIzin { get; set; }
        public string Soyisim { get; set; }
        public string Telefon { get; set; }
        public int UyeTuruID { get; set; }
    }
}
