/*
 * Four members numbered 1 to 4, so the default 0 matches none of them.
 */
namespace PelroNex.Enums;

public enum EBYMRED
{
    EFATURARED = 1,
    EARSIVIPTAL = 2,
    EIRSALIYEIPTAL = 3,
    EMMIPTAL = 4
}
