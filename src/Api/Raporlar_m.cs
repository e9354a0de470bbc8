/*
 * Report choices carry explicit codes 0 to 9, so reordering the members leaves each code
 * unchanged.
 */
namespace PelroNex.Models.Api
{
    public enum Raporlarım
    {
        Vergi_Detayli = 0,
        Durum_Vergi_Detayli = 1,
        Lucanet = 2,
        Luca = 3,
        Lucanet_Miktarli = 4,
        Fatura_Satirlari = 5,
        DataSoft_Muhasebe_Aktar = 6,
        Zirve_Işletme_Defteri = 7,
        Z_Excel = 8,
        Mustahsil_Satirlari = 9,
    }
}
