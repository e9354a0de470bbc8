/*
 * Three choices numbered from 1, so the default 0 names none of them.
 */
namespace PelroNex.Enums;

public enum CariTercih
{
    TumCariler = 1,
    CariListesi = 2,
    HesapTuru = 3
}
