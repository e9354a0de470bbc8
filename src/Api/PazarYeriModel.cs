/*
 * Holds one marketplace connection record: address, login fields, tokens and many optional
 * settings. Most properties carry a TransferName attribute whose name matches the property name.
 * The last three properties have no TransferName. Nullable int and bool members let an unset
 * setting stay null, which is distinct from 0 or false.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using PelroNex.Models.BaseBussinesModels;

namespace PelroNex.Models.Api
{
    public class PazarYeriModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_adi")]
        public string a_adi { get; set; }

        [TransferName("a_url")]
        public string a_url { get; set; }

        [TransferName("a_kadi")]
        public string a_kadi { get; set; }

        [TransferName("a_sifre")]
        public string a_sifre { get; set; }

        [TransferName("a_token")]
        public string a_token { get; set; }

        /// <summary>
        /// From here on, numeric settings are int? and switches are bool?. A caller must choose a
        /// fallback with GetValueOrDefault or ??, because null is not turned into 0 or false here.
        /// </summary>
        [TransferName("a_satici")]
        public int? a_satici { get; set; }

        [TransferName("a_fliste")]
        public int? a_fliste { get; set; }

        [TransferName("a_timestamp")]
        public string a_timestamp { get; set; }

        [TransferName("a_cari")]
        public int? a_cari { get; set; }

        [TransferName("a_akpas")]
        public bool? a_akpas { get; set; }

        [TransferName("a_sube")]
        public int? a_sube { get; set; }

        [TransferName("a_ambar")]
        public int? a_ambar { get; set; }

        [TransferName("a_ofiyat")]
        public int? a_ofiyat { get; set; }

        /// <summary>
        /// a_toleransisl is a string, while a_toleransdeger is an int?. The two are not checked
        /// against each other here.
        /// </summary>
        [TransferName("a_toleransisl")]
        public string a_toleransisl { get; set; }

        [TransferName("a_toleransdeger")]
        public int? a_toleransdeger { get; set; }

        [TransferName("a_mikguncakpas")]
        public bool? a_mikguncakpas { get; set; }

        [TransferName("a_mikgunctmr")]
        public int? a_mikgunctmr { get; set; }

        [TransferName("a_tumdepolar")]
        public int? a_tumdepolar { get; set; }

        /// <summary>
        /// The two formula settings are kept as raw strings, and nothing in this type parses or
        /// validates them.
        /// </summary>
        [TransferName("a_sfiyformul")]
        public string a_sfiyformul { get; set; }

        [TransferName("a_ofiyformul")]
        public string a_ofiyformul { get; set; }

        [TransferName("a_fataktar")]
        public int? a_fataktar { get; set; }

        [TransferName("a_tahsilatakpas")]
        public int? a_tahsilatakpas { get; set; }

        [TransferName("a_banka")]
        public int? a_banka { get; set; }
        [TransferName("a_sipaktar")]
        public int? a_sipaktar { get; set; }

        [TransferName("a_kod")]
        public string a_kod { get; set; }

        [TransferName("a_btur")]
        public int? a_btur { get; set; }

        [TransferName("a_onay")]
        public int? a_onay { get; set; }
        /// <summary>
        /// a_refreshtoken is kept next to a_token. Nothing here updates one when the other changes.
        /// </summary>
        [TransferName("a_refreshtoken")]
        public string a_refreshtoken { get; set; }
        /// <summary>
        /// turpak_otomatik_belge, turpak_otomatik_aktarim and emir have no TransferName attribute,
        /// unlike every a_ property above. The two bools are non-nullable and default to false.
        /// </summary>
        public bool turpak_otomatik_belge { get; set; }
        public bool turpak_otomatik_aktarim { get; set; }
        /// <summary>
        /// emir is a nested AzureEmirModel with no initializer, so it is null until assigned.
        /// </summary>
        public AzureEmirModel emir { get; set; }
    }
}
