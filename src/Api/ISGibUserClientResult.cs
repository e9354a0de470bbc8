/*
 * KolayGibUserClientResult adds a list of KolayGibUserClientData to the inherited isOk and
 * message; each entry keeps its creation times as strings and exposes DateTime? views over those
 * same strings.
 */
namespace PelroNex.Models.Api
{


    public class KolayGibUserClientResult:KolayResponseMessageAbstract
    {
        public List<KolayGibUserClientData> gibUserList { get; set; } = new List<KolayGibUserClientData>();
    }
    public class KolayGibUserClientData
    {
        public string? alias { get; set; }
        public string? title { get; set; }
        public string? type { get; set; }
        public string? identifier { get; set; }
        public string? firstCreationTime { get; set; }
        /// <summary>
        /// Reads parse the string with DateTime.TryParse in the current culture, giving null for
        /// null, empty or unparsable text. Writes store value.ToString(), so null becomes ""
        /// (Nullable.ToString gives an empty string) and a set time loses its fractional seconds.
        /// </summary>
        public DateTime? _firstCreationTime
        {
            get
            {
                DateTime sonuc;
                try
                {
                    if (DateTime.TryParse(firstCreationTime, out sonuc))
                    {
                        return sonuc;
                    }
                }
                catch
                {

                    return null;
                }
                return null;

            }
            set
            {

                firstCreationTime = value.ToString() ?? "";
            }
        }
        public string? aliasCreationTime { get; set; }
        /// <summary>
        /// Same string-backed conversion as _firstCreationTime, over aliasCreationTime.
        /// </summary>
        public DateTime? _aliasCreationTime
        {
            get
            {
                DateTime sonuc;
                try
                {
                    if (DateTime.TryParse(aliasCreationTime, out sonuc))
                    {
                        return sonuc;
                    }
                }
                catch
                {

                    return null;
                }
                return null;

            }
            set
            {

                aliasCreationTime = value.ToString() ?? "";
            }
        }
    }
}
