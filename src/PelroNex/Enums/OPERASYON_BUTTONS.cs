/*
 * Each member is a distinct bit from 1 to 32, so values can be OR-combined.
 */
namespace PelroNex.Enums;


public enum OPERASYON_BUTTONS
{
    BEKLEMEDE = 0b1,
    TAMAMLANDI = 0b10,
    BASLADI = 0b100,
    DURDURULDU = 0b1000,
    PARK = 0b10000,
    IPTAL = 0b100000,
}
