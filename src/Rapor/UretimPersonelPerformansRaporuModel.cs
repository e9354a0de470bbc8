/*
 * Per-operator row whose three durations are stored as long tick counts and exposed as text
 * through get-only properties.
 */
using PelroNex.Interfaces;
using PelroNex.Utilities;
using System;

namespace PelroNex.Models.Rapor
{
    public class UretimPersonelPerformansRaporuModel : IReportModel
    {
        public string operator_adi { get; set; }
        public string operasyon_adi { get; set; }
        public int operasyon_adedi { get; set; }
        public int durma_adedi { get; set; }
        public long _aktif_sure { get; set; }
        /// <summary>
        /// new TimeSpan(long) reads the value as 100-nanosecond ticks, so 36,000,000,000 becomes
        /// one hour before GetTimeFormat formats it; this happens again on every read.
        /// </summary>
        public string aktif_sure => new TimeSpan(_aktif_sure).GetTimeFormat();
        public long _pasif_sure { get; set; }
        public string pasif_sure => new TimeSpan(_pasif_sure).GetTimeFormat();
        public long _planlanan_sure { get; set; }
        public string planlanan_sure => new TimeSpan(_planlanan_sure).GetTimeFormat();
    }
}
