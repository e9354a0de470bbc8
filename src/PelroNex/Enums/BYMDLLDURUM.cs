/*
 * Status codes start at 100, with BASARILI, UYARI and HATA as 100 to 102, so the default 0 is
 * never a named status.
 */
namespace PelroNex.Enums;

public enum BYMDLLDURUM
{
    BASARILI = 100,
    UYARI = 101,
    HATA = 102,
    BARKOD_KULLANILIYOR = 103,
    ONAYSIZ_BELGE = 104,
    BOS_TAHSILAT = 105,
    ONAYLI_BELGE = 106,
    SATIR_GUNCELLENEMEDI = 107,
    BOS_BELGE = 108,
    BELGE_BULUNAMADI = 109,
    /// <summary>
    /// Codes 110 to 112 are skipped, so the run jumps from BELGE_BULUNAMADI at 109 to 113.
    /// </summary>
    MIKTAR_YANLIS = 113,
    BAGLI_SIPARIS = 114,
    TABLO_OLUŞTURULDU = 115,
    YETKI_YOK = 116,
    TEKRAR = 117,
    BOS_BELGE_NO = 118,
    NO_TEKRARI = 119,
    G_C_DEPOSU_AYNI = 120,
    G_DEPOSU_BOS = 121,
    C_DEPOSU_BOS = 122,
    TEKRAR_BELGE_NO = 123,
    STOK_BULUNAMADI = 124,
    YONETICI_ONAYLI = 125,
    SAHIBI_DEGIL = 126,
    KOD_TEKRARI = 127,
}
