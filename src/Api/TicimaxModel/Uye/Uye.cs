/*
 * Member record carried in TicimaxSaveUyeModel next to its TicimaxUyeAyarModel flags. Its members
 * mirror TicimaxUyeModel apart from IlceId, which is spelled IlceID there.
 */
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public class Uye: IBYMApiModel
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
        public int IlceId { get; set; }
        public int IlID { get; set; }
        public string Isim { get; set; }
        public string Mail { get; set; }
        public bool MailIzin { get; set; }
        public string Meslek { get; set; }
        public string MusteriKodu { get; set; }
        public string OgrenimDurumu { get; set; }
        /// <summary>
        /// Sifre is a plain string property with no transformation here, so the object holds
        /// exactly what is assigned.
        /// </summary>
        public string Sifre { get; set; }
        public bool SmsIzin { get; set; }
        public string Soyisim { get; set; }
        public string Telefon { get; set; }
        public int UyeTuruID { get; set; }
    }
}
