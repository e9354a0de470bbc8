/*
 * Generic response wrapper. When DURUM or MESAJ has no explicit value, each falls back to a value
 * derived from whether ICERIK is null.
 */
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using PelroNex.Enums;
using PelroNex.Resources;
using PelroNex.Utilities;
namespace PelroNex.Models.Results
{
    public class ResultsModel<T>
    {
        private string? durum;
        public string? DURUM { 
            get
            {
                // An explicit value wins; otherwise non-null content yields the BASARILI message,
                // and no content yields null. Setting DURUM back to null restores the derived
                // result.
                if(durum != null)
                    return durum;
                else if (this.ICERIK != null)
                    return NUMARATOR.BASARILI.GetMessage();
                else
                    return null;
            } 
            set => durum = value; }

        private string? mesaj;
        public string? MESAJ { 
            get
            {
                // Same precedence as DURUM, but with no content it returns a fixed failure text
                // instead of null. When T is a non-nullable value type, ICERIK is never null, so
                // the fallback is always the success text.
                if (mesaj != null)
                    return mesaj;
                else if(this.ICERIK != null)
                    return "islem basarili";
                else
                    return "islem basarisiz";
            }
            set => mesaj = value; }

        /// <summary>
        /// Hidden from the debugger, so the content shows only through ICERIK.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private T? icerik = default(T);

        public T? ICERIK { get => icerik; set => icerik = value; }
    }
}
