/*
 * Holds one detail line as plain properties with no TransferName tags. id and bordro_id are
 * non-nullable ints that read 0 when unset.
 */
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class CekSenetKartDetayModel : IBYMApiModel
    {
        public int id { get; set; }
        public string islemi { get; set; }
        public string durumu { get; set; }
        public string bordro_numarasi { get; set; }
        public string bordro_adi { get; set; }
        public string bordro_aciklamasi { get; set; }
        public string cari_kodu { get; set; }
        public string cari_adi { get; set; }
        /// <summary>
        /// kayit_kullanici is a string here, while the other models in this folder type it as int?.
        /// </summary>
        public string kayit_kullanici { get; set; }
        public DateTime? kayit_tarihi { get; set; }
        public int bordro_id { get; set; }
        public string banka_kodu { get; set; }
        public string banka_adi { get; set; }
        public string aciklama { get; set; }
    }
}
