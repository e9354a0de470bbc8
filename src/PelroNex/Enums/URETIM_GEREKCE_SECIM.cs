/*
 * Six single-bit values from 1 to 32 let several kinds be combined in one integer.
 */
namespace PelroNex.Enums;


public enum URETIM_GEREKCE_SECIM
{
    YAZI = 0b1,
    TAM_SAYI = 0b10,
    VIRGULLU_SAYI = 0b100,
    AKPAS = 0b1000,
    TARIH = 0b10000,
    SECENEK = 0b100000,
}
