/*
 * Holds twenty-two bool switches that all default to false, so a new instance has every switch off
 * until flags are set one by one. Twenty of them end in Guncelle. OncekiResimleriSil and
 * ResimOlmayanlaraResimEkle use other words.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{

    public class TicimaxVaryasyonAyarModel : IBYMApiModel
    {
        public bool AktifGuncelle { get; set; }

        public bool AlisFiyatiGuncelle { get; set; }

        public bool BarkodGuncelle { get; set; }

        public bool IndirimliFiyatiGuncelle { get; set; }

        public bool KargoUcretiGuncelle { get; set; }

        public bool KargoAgirligiGuncelle { get; set; }

        public bool ParaBirimiGuncelle { get; set; }

        public bool PiyasaFiyatiGuncelle { get; set; }

        public bool SatisFiyatiGuncelle { get; set; }

        public bool StokAdediGuncelle { get; set; }

        /// <summary>
        /// The first of five numbered flags, UyeTipiFiyat1 through UyeTipiFiyat5, each set on its
        /// own.
        /// </summary>
        public bool UyeTipiFiyat1Guncelle { get; set; }

        public bool UyeTipiFiyat2Guncelle { get; set; }

        public bool UyeTipiFiyat3Guncelle { get; set; }

        public bool UyeTipiFiyat4Guncelle { get; set; }

        public bool UyeTipiFiyat5Guncelle { get; set; }

        public bool EksiStokAdediGuncelle { get; set; }

        public bool KdvDahilGuncelle { get; set; }

        public bool KdvOraniGuncelle { get; set; }

        public bool OncekiResimleriSil { get; set; }

        public bool ResimOlmayanlaraResimEkle { get; set; }

        public bool StokKoduGuncelle { get; set; }

        public bool UrunResimGuncelle { get; set; }
    }
}
