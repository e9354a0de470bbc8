namespace PelroNex.Utilities;
/// <summary>
/// Models.Utilities.Extensions sınıfı.
/// </summary>
internal static class Extensions
{

    #region GetTimeFormat(TimeSpan time) methodu

    /// <summary>
    /// TimeSpan alır. 1 dk dan küçük ise saniye verir. 1 dakikayı geçerse dakika verir. 1 saati geçerse saat verir.
    /// </summary>
    /// <param name="time"></param>
    /// <returns></returns>
    public static string GetTimeFormat(this TimeSpan time)
    {
        var formattedTime = "{0:ss} Sn";

        // TotalHours includes days, so 1 day 2 h 30 min gives "26 Saat 30 Dk".
        if (time.TotalMinutes >= 60)
        {
            var hour = (int)time.TotalHours;
            var minute = time.Minutes;
            return $"{hour} Saat{(minute > 0 ? $" {minute} Dk" : "")}";
        }

        if (time.Minutes > 0)
        {
            return $"{time.Minutes} Dk";
        }
        // Under a minute, only the seconds component is shown, two-digit: 5 s gives "05 Sn".
        return string.Format(formattedTime, time);
    }
    #endregion

}
