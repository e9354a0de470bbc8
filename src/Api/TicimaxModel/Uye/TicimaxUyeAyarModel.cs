/*
 * Flag set that goes with a Uye record in TicimaxSaveUyeModel. Many names share a stem with a Uye
 * property, such as MailGuncelle and Mail. Every flag is a bool defaulting to false, so a new
 * instance enables none of them.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public class TicimaxUyeAyarModel: IBYMApiModel
    {
        public bool CepTelefonuGuncelle { get; set; }
        public bool CinsiyetGuncelle { get; set; }
        public bool DogumTarihiGuncelle { get; set; }
        public bool IlceGuncelle { get; set; }
        public bool IlGuncelle { get; set; }
        public bool IsimGuncelle { get; set; }
        public bool MailGuncelle { get; set; }
        public bool MailIzinGuncelle { get; set; }
        public bool MeslekGuncelle { get; set; }
        public bool MusteriKoduGuncelle { get; set; }
        public bool SifreGuncelle { get; set; }
        public bool SmsIzinGuncelle { get; set; }
        public bool TelefonGuncelle { get; set; }
    }
}
