namespace PelroNex.Enums;

/// <summary>
/// Holds the enums that report models reach through <c>using static PelroNex.Enums.Enums</c>.
/// </summary>
public static class Enums
{
    /// <summary>
    /// Report ids of the invoice and waybill reports and print templates. They fill the ids that
    /// the literal ReportName ids of the other report models leave free (8-18, 23-26, 31-59), so
    /// no two reports share one.
    /// </summary>
    public enum PdfReport
    {
        // FaturaIrsaliye reports
        FaturaIrsaliyeAlisFaturasiKDVMatrahlariRapor = 8,
        FaturaIrsaliyeAlisFaturasiToplamlariStokGrupluRapor = 9,
        FaturaIrsaliyeDetayliRapor = 10,
        FaturaIrsaliyeDetaysizRapor = 11,
        FaturaIrsaliyeFaturalandirilmisSatisIrsRapor = 12,
        FaturaIrsaliyeFaturalanmamisIrsaliyelerRapor = 13,
        FaturaIrsaliyeGiderMakbuzuRapor = 14,
        FaturaIrsaliyeMustahsilRapor = 15,
        FaturaIrsaliyeSadeceStoklarRapor = 16,
        FaturaIrsaliyeSadeceStoklarTarihBazindaRapor = 17,
        FaturaIrsaliyeSatisFaturasiKDVMatrahlariRapor = 18,
        // FaturaYazdirModel print templates
        SatisFisi = 23,
        AlisFisi = 24,
        AlisIadeFisi = 25,
        SatisIadeFisi = 26,
        AlisSiparisi = 31,
        SatisSiparisi = 32,
        SiparisAlimi = 33,
        SiparisSatimi = 34,
        SiparisTeklifi = 35,
        SiparisDavet = 36,
        UretimFisi = 37,
        MalzemeFisi = 38,
        AlisFaturasi = 39,
        SatisFaturasi = 40,
        AlisIadeFaturasi = 41,
        SatisIadeFaturasi = 42,
        AlisTevkifatFaturasi = 43,
        SatisTevkifatFaturasi = 44,
        IhracKayitliFatura = 45,
        AlisHizmetFaturasi = 46,
        SatisHizmetFaturasi = 47,
        AlisFaturasiFiyatsiz = 48,
        AlisFaturasiSatirIandeli = 49,
        AlisFaturasiSatirVeBelgeIndirimi = 50,
        SatisFaturasiFiyatsiz = 51,
        SatisFaturasiSatirIandeli = 52,
        SatisFaturasiSatirVeBelgeIndirimi = 53,
        AlisIadeFaturasiFiyatsiz = 54,
        AlisIadeFaturasiSatirVeBelgeIndirimi = 55,
        SatisIadeFaturasiFiyatsiz = 56,
        SatisIadeFaturasiSatirVeBelgeIndirimi = 57,
        SatisTevkifatFaturasiFiyatsiz = 58,
        AlisTevkifatFaturasiFiyatsiz = 59
    }
}
