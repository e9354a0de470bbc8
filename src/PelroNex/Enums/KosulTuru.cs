/*
 * Kosul is 0 and AltKosul is implicitly 1, so an unset value reads as Kosul.
 */
namespace PelroNex.Enums;

public enum KosulTuru
{
    Kosul = 0,
    AltKosul
}
