/*
 * Two explicit codes, 1 and 2; the zero default is left unnamed.
 */
namespace PelroNex.Enums;

public enum UygulamaYeri
{
    BelgeToplamı = 1,
    Satir = 2
}
