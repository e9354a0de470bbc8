using PelroNex.Enums;
using System.Numerics;

namespace PelroNex.Utilities;

/// <summary>
/// Enums sınıfı için yardımcı sınıf.
/// </summary>
public static class EnumsHelper
{
    /// <summary>
    /// Verilen NUMARATOR enum değerinin sayısal karşılığını metin olarak döndürür.
    /// </summary>
    /// <param name="numarator"></param>
    /// <returns></returns>
    public static string GetMessage(this NUMARATOR numarator) => ((int)numarator).ToString();

    /// <summary>
    /// OPERASYON_BUTTONS enumunu identifiy.BOLUM_ZAMAN_TAKIP tablosunun tip tablosunda tutup tutmayacagına göre ayırır.
    /// </summary>
    /// <typeparam name="TNum"></typeparam>
    /// <param name="num"></param>
    /// <returns></returns>
    public static short OprsDurumToZamanTip<TNum>(this TNum num)
        where TNum : struct,
                    IConvertible,
                    INumber<TNum>
    {
        // Any numeric type is converted to int and read as an OPERASYON_BUTTONS value. A number
        // that matches no listed member falls to the default branch.
        switch ((OPERASYON_BUTTONS)num.ToInt32(null))
        {
            case OPERASYON_BUTTONS.BEKLEMEDE:
            case OPERASYON_BUTTONS.TAMAMLANDI:
            case OPERASYON_BUTTONS.PARK:
            case OPERASYON_BUTTONS.DURDURULDU:
                // These four states return 1, meaning the step is recorded in the time-tracking
                // type table. Every other button returns 0.
                return 1;
            default:
                return 0;
        }
    }
}
