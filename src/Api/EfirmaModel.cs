/*
 * Holds one row of named fields, each tagged with a TransferName attribute matching its property
 * name, with no logic of its own.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class EfirmaModel : IBYMApiModel
    {
        /// <summary>
        /// a_id, a_firma and a_eserikon are non-nullable ints that read as 0 when unset, while
        /// a_entegrefirma is int? and can be null.
        /// </summary>
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_sfatyol")]
        public string a_sfatyol { get; set; }

        [TransferName("a_afatyol")]
        public string a_afatyol { get; set; }

        [TransferName("a_dfatyol")]
        public string a_dfatyol { get; set; }

        [TransferName("a_fatseri")]
        public string a_fatseri { get; set; }

        [TransferName("a_fatno")]
        public string a_fatno { get; set; }

        /// <summary>
        /// a_sifre and a_entegresifre are plain string properties with no masking or encoding in
        /// this class. Whatever value is set is returned unchanged to any reader, including code
        /// that reflects over the properties.
        /// </summary>
        [TransferName("a_sifre")]
        public string a_sifre { get; set; }

        [TransferName("a_entegrefirma")]
        public int? a_entegrefirma { get; set; }

        [TransferName("a_entegrekul")]
        public string a_entegrekul { get; set; }

        [TransferName("a_entegresifre")]
        public string a_entegresifre { get; set; }

        [TransferName("a_firma")]
        public int a_firma { get; set; }

        [TransferName("a_posta")]
        public string a_posta { get; set; }

        [TransferName("a_kod")]
        public string a_kod { get; set; }

        /// <summary>
        /// a_aktif is byte?, so null is distinct from 0, and any set value lies between 0 and 255.
        /// </summary>
        [TransferName("a_aktif")]
        public byte? a_aktif { get; set; }

        [TransferName("a_iposta")]
        public string a_iposta { get; set; }

        [TransferName("a_efirad")]
        public string a_efirad { get; set; }

        [TransferName("a_eserikon")]
        public int a_eserikon { get; set; }
    }
}
