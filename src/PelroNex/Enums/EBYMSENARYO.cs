/*
 * Scenario codes run 0 to 10 in one run; the default value is EARSIVFATURA, which is 0.
 */
namespace PelroNex.Enums;

public enum EBYMSENARYO
{
    EARSIVFATURA = 0,
    TEMELFATURA = 1,
    TICARIFATURA = 2,
    YOLCUBERABERFATURA = 3,
    IHRACAT = 4,
    KAMU = 5,
    HKS = 6,
    EARSIVBELGE = 7,
    EGIDERPUSULASI = 8,
    TEMELIRSALIYE = 9,
    ENERJI = 10
}
