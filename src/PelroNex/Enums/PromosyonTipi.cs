/*
 * Numbering starts at 1, so Indirim is implicitly 2 and Hediye 3.
 */
namespace PelroNex.Enums;

public enum PromosyonTipi
{
    PuanCek = 1,
    Indirim,
    Hediye
}
