/*
 * Two members numbered 1 and 2; the default 0 matches neither.
 */
namespace PelroNex.Enums;

public enum OkcTur
{
    Hugin = 1,
    Pavo = 2
}
