/*
 * Members are implicitly numbered 0 to 5 in declaration order, so inserting a member shifts every
 * later value.
 */
namespace PelroNex.Enums;

public enum FLAGTUR
{
    ARSIVLENDI,
    OKUNDU,
    MUHASEBELESTIRILDI,
    AKTARILDI,
    YAZDIRILDI,
    ENTEGRATORDENALINDI,
}
