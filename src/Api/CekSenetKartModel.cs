/*
 * Holds one cheque or promissory-note card as a flat record whose properties are tied to external
 * field names through TransferName attributes. The only logic is vade_gunu, which turns the gap
 * between vade_tarihi and tanzim_tarihi into a day count and can also set vade_tarihi from a day
 * count. Because of this, tanzim_tarihi should be filled before vade_gunu is assigned, or the
 * assignment has no effect.
 */
using System;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Each property's C# name differs from its transfer name. For example, vade_tarihi is paired
    /// with VTAR and a_devir fills devir.
    /// </summary>
    public class CekSenetKartModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_key")]
        public string key { get; set; }

        [TransferName("TUR")]
        public string tur { get; set; }

        [TransferName("VTAR")]
        public DateTime? vade_tarihi { get; set; }

        [TransferName("TANTAR")]
        public DateTime? tanzim_tarihi { get; set; }

        [TransferName("PNOSU")]
        public string portfoy_numarasi { get; set; }

        [TransferName("ILSUBE")]
        public string il_sube { get; set; }

        [TransferName("ODEYER")]
        public string odeme_yeri { get; set; }

        [TransferName("SERINO")]
        public string seri_numarasi { get; set; }

        [TransferName("BORCLU")]
        public string borclusu { get; set; }

        [TransferName("KEFIL1")]
        public string kefil1 { get; set; }

        [TransferName("KEFIL2")]
        public string kefil2 { get; set; }

        [TransferName("TUTAR")]
        public double? tutar { get; set; }

        [TransferName("BANKA")]
        public string bankasi { get; set; }

        [TransferName("SUBESI")]
        public string subesi { get; set; }

        [TransferName("HESABI")]
        public string hesap_numarasi { get; set; }

        [TransferName("PULADET")]
        public int? pul_adeti { get; set; }

        [TransferName("BANKID")]
        public int? banka_id { get; set; }

        [TransferName("BANKKOD")]
        public string banka_kodu { get; set; }

        [TransferName("BANKADI")]
        public string banka_adi { get; set; }

        [TransferName("DOVID")]
        public int? doviz_id { get; set; }

        [TransferName("DOVKOD")]
        public string doviz_kodu { get; set; }

        [TransferName("DOVKUR")]
        public double? doviz_kur { get; set; }

        [TransferName("DOVTUT")]
        public double? doviz_tutari { get; set; }

        [TransferName("VNO")]
        public string vergi_numarasi { get; set; }

        [TransferName("VDA")]
        public string vergi_dairesi { get; set; }

        [TransferName("TCNO")]
        public string tc_no { get; set; }

        [TransferName("IBAN")]
        public string iban { get; set; }

        [TransferName("DURUMID")]
        public int? durum_id { get; set; }

        [TransferName("DURUMU")]
        public string durum { get; set; }

        [TransferName("CUSER")]
        public int? kayit_kullanici { get; set; }

        [TransferName("CDATE")]
        public DateTime? kayit_tarihi { get; set; }

        [TransferName("MUSER")]
        public int? degistiren_kullanici { get; set; }

        [TransferName("MDATE")]
        public DateTime? degistirilme_tarihi { get; set; }

        [TransferName("KRTGRPID")]
        public int? kart_grup_id { get; set; }

        [TransferName("CARI_ID")]
        public int? cari_id { get; set; }

        [TransferName("KRTGRPADI")]
        public string kart_grup_adi { get; set; }

        [TransferName("a_devir")]
        public string devir { get; set; }

        /// <summary>
        /// Vade tarihi ile tanzim tarihi arasındaki fark (gün cinsinden).
        /// Setter: tanzim tarihine gün ekleyerek vade_tarihi hesaplar
        /// </summary>
        public int vade_gunu
        {
            get
            {
                // Both dates must be present; if either is missing the result is 0, the same value
                // a same-day maturity gives. TimeSpan.Days keeps only whole days, so a vade 30
                // days and 12 hours after tanzim yields 30. A vade before tanzim yields a negative
                // count.
                if (vade_tarihi.HasValue && tanzim_tarihi.HasValue)
                    return (vade_tarihi.Value - tanzim_tarihi.Value).Days;
                return 0;
            }
            set
            {
                // Negative values are ignored, and nothing changes while tanzim_tarihi is null.
                // Assigning 0 makes vade_tarihi equal to tanzim_tarihi, and assigning 45 puts it
                // 45 days after.
                if (value >= 0 && tanzim_tarihi.HasValue)
                    vade_tarihi = tanzim_tarihi.Value.AddDays(value);
            }
        }

        /// <summary>
        /// Unlike every other stored property here, bordro_id and sira carry no TransferName
        /// attribute.
        /// </summary>
        public int? bordro_id { get; set; }
        public int? sira { get; set; }
    }
}
