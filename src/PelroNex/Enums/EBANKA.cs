/*
 * Bank codes run 1 to 12 without gaps; the default value 0 matches no bank.
 */
namespace PelroNex.Enums;

public enum EBANKA
{
    AKBANK = 1,
    VAKIFKATILIM = 2,
    TURKIYEFINANS = 3,
    ALBARAKA = 4,
    KUVEYTTURK = 5,
    ZIRAATKATILIM = 6,
    ZIRAAT = 7,
    ISBANKASI = 8,
    QNB = 9,
    GARANTI = 10,
    HALKBANK = 11,
    YAPIKREDI = 12
}
