/*
 * Backed by short, with each member a separate bit from 1 to 8.
 */
namespace PelroNex.Enums;


public enum OPERASYON_ISLEMLERI : short
{
    YENI_URETIM = 0b1,
    REVIZE_TADILAT = 0b10,
    REVIZE_TEKRAR = 0b100,
    IPTAL = 0b1000,
}
