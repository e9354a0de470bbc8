/*
 * Three modes with codes 1 to 3; the default 0 matches no mode.
 */
namespace PelroNex.Enums;

public enum UygulamaSekli
{
    Normal = 1,
    EnUcuza = 2,
    EnPahalıya = 3
}
