/*
 * Result codes run from 1 to 42 with no gaps; 0 names no member, so an unset result cannot be
 * mistaken for BASARILI.
 */
namespace PelroNex.Enums;

public enum NUMARATOR
{
    BASARILI = 1,
    UYARI = 2,
    HATA = 3,
    ONAYSIZBELGE = 4,
    BOSTAHSILAT = 5,
    ONAYLIBELGE = 6,
    SATIRGUNCELLENEMEDI = 7,
    BOSBELGE = 8,
    BELGEBULUNAMADI = 9,
    EKLENEMEYENURUNVAR = 10,
    SILINEMEYENURUNVAR = 11,
    SIPARISBULUNAMADI = 12,
    DEGERDONMEDI = 13,
    BULUNAMAYANBARKOD = 14,
    APKVERSIYONESKI = 15,
    WSVERSIYONESKI = 16,
    MIKTARYANLIS = 17,
    BAGLISIPARIS = 18,
    CIKISYAP = 19,
    TABLOOLUŞTURULDU = 20,
    YETKIYOK = 21,
    TEKRAR = 22,
    BARKODKULLANILIYOR = 23,
    BASKAKULLANICITARAFINDANSILINIS = 24,
    PROJEYETKISIBULUNMAMAKTA = 25,
    YONETICI_ONAYLI = 26,
    SAHIBI_DEGIL = 27,
    KOD_TEKRARI = 28,
    HIZMET_DISI = 29,
    RAPOR_OLUSMADI = 30,
    KULLANICI_BULUNAMADI = 31,
    SMS_HAKKI_BITTI = 32,
    HIZMET_SAAT_DISI = 33,
    PASIF = 34,
    BULUNAMADI = 35,
    YETERLI_MIKTAR_YOK = 36,
    YETKISIBULUNMAMAKTA = 37,
    GECERSIZTOKEN = 38,
    CEVAPYOK = 39,
    SATIRHATASI = 40,
    SORU = 41,
    /// <summary>
    /// BELGEKILITLI holds the highest code, 42, so a new member would take 43 and leave every
    /// existing code as it is.
    /// </summary>
    BELGEKILITLI = 42,
}
