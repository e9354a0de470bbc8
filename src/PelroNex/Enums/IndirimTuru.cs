/*
 * Numbering starts at 1, so Tutar is implicitly 2 and SabitFiyat 3.
 */
namespace PelroNex.Enums;

public enum IndirimTuru
{
    Yuzde = 1,
    Tutar,
    SabitFiyat
}
