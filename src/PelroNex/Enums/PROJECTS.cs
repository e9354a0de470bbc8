namespace PelroNex.Enums;


// Database please do not change value of enums. If needed add and publish new program releases
enum PROJECTS
{
    /// <summary>
    /// Values are explicit with gaps, for example 5 is skipped; never reuse a missing number.
    /// </summary>
    R1 = 1,
    ADISYON = 2,
    SPOS = 3,
    MOBWAY = 4,
    MOBIL_SIPARIS = 6,
    MOBIL_B2C = 7,
    WS_CLOUD = 8,
    KODMATIK = 9,
}
