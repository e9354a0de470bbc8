/*
 * Flat list row for UretimCikisForm records that pairs each id with a display string such as
 * form_adi, uretim_adi or a user name. Creation and change stamps keep date and time in separate
 * fields. Unlike UretimCikisFormModel, tur is a string here.
 */
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class UretimCikisFormListModel : IBYMApiModel
    {
        public int id { get; set; }
        public string tur { get; set; }
        public int form_id { get; set; }
        public string form_adi { get; set; }
        public int uretim_id { get; set; }
        public string uretim_adi { get; set; }
        public int siparis_id { get; set; }
        public int siparis_tur { get; set; }
        public string siparis_belge_no { get; set; }
        public DateTime? tarih { get; set; }
        public int? kayit_kullanici_id { get; set; }
        public string kayit_kullanici { get; set; }
        public DateTime? kayit_tarihi { get; set; }
        public DateTime? kayit_saati { get; set; }
        public int? degistiren_kullanici_id { get; set; }
        public string degistiren_kullanici { get; set; }
        public DateTime? degistirilme_tarihi { get; set; }
        public DateTime? degistirilme_saati { get; set; }
    }
}
