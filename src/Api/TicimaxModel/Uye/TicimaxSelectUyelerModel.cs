/*
 * Request payload for listing members: a UyeKodu string, a UyeFiltre holding filter values and a
 * UyeSayfalama holding page and sort settings. Both nested objects start null and exist only once
 * the caller assigns them.
 */
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public class TicimaxSelectUyelerModel: IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public UyeFiltre UyeFiltre { get; set; }
        public UyeSayfalama UyeSayfalama { get; set; }
    }


    public class UyeFiltre : IBYMApiModel
    {
        /// <summary>
        /// These filter fields are ints rather than bools, so each defaults to 0 when left unset.
        /// </summary>
        public int Aktif { get; set; }
        public int AlisverisYapti { get; set; }
        public int Cinsiyet { get; set; }
        /// <summary>
        /// Date filters come in pairs with the suffixes 1 and 2. As non-nullable DateTime values,
        /// any unset member is DateTime.MinValue.
        /// </summary>
        public DateTime DogumTarihi1 { get; set; }
        public DateTime DogumTarihi2 { get; set; }
        public DateTime DuzenlemeTarihi1 { get; set; }
        public DateTime DuzenlemeTarihi2 { get; set; }
        public int IlceID { get; set; }
        public int IlID { get; set; }
        public string Mail { get; set; }
        public int MailIzin { get; set; }
        public string MusteriKodu { get; set; }
        public int SmsIzin { get; set; }
        public DateTime SonGirisTarihi1 { get; set; }
        public DateTime SonGirisTarihi2 { get; set; }
        public string Telefon { get; set; }

        public int UyeID { get; set; }

        public DateTime UyelikTarihi1 { get; set; }
        public DateTime UyelikTarihi2 { get; set; }

    }

    public class UyeSayfalama : IBYMApiModel
    {
        /// <summary>
        /// SayfaNo and KayitSayisi default to 0, and both sort strings default to null.
        /// </summary>
        public int SayfaNo { get; set; }
        public int KayitSayisi { get; set; }
        public string SiralamaDeger { get; set; }
        public string SiralamaYonu { get; set; }
    }
}
