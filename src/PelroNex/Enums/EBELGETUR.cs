/*
 * Document types run 0 to 9 in one unbroken run; an unset value defaults to EFATURA.
 */
namespace PelroNex.Enums;

public enum EBELGETUR
{
    EFATURA = 0,
    EFATURAGELEN = 1,
    EARSIVFATURA = 2,
    EIRSALIYE = 3,
    EIRSALIYEGELEN = 4,
    EIRSALIYEYANITI = 5,
    ESMM = 6,
    EMM = 7,
    EDEFTER = 8,
    EDEFTERSAKLAMA = 9
}
