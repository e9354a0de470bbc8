namespace QUAVINEX.NET.Models.Enums;

/// <summary>
/// Stock kinds stored in a stock card's a_tur; starts at 1, and 0 names no kind.
/// </summary>
public enum STOK_TURLERI
{
    Malzeme = 1,
    YariMamul = 2,
    Mamul = 3,
    Masraf = 4,
    Hizmet = 5
}
