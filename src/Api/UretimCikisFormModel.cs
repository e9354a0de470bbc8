/*
 * Defines a form record and its line records. Each scalar property carries a TransferName naming
 * its a_-prefixed counterpart. The nested collections, and tur and kod on lines, have none. A form
 * holds its lines in sevk_kontroller and a packaging object in paketleme_kontroller, and both
 * start non-null so a new instance can be filled without null checks.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class UretimCikisFormModel : IBYMApiModel
    {
        /// <summary>
        /// id is the only non-nullable scalar on the form, so it reads 0 on a new instance while
        /// every other mapped field reads null.
        /// </summary>
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_tur")]
        public int? tur { get; set; }

        [TransferName("a_sipid")]
        public int? siparis_id { get; set; }

        [TransferName("a_siptur")]
        public int? siparis_tur { get; set; }

        [TransferName("a_formid")]
        public int? form_id { get; set; }

        [TransferName("a_uretimid")]
        public int? uretim_id { get; set; }

        [TransferName("a_ack")]
        public string aciklama { get; set; }

        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }

        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }

        /// <summary>
        /// Creation and change stamps are split, with date and time each in its own DateTime? field
        /// and the user kept as an int id.
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }

        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }

        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }

        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }

        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }

        [TransferName("a_irsaliyeno")]
        public string irsaliye_no { get; set; }

        /// <summary>
        /// firma, plaka, sofor and kargo_aciklama are declared string? while the other strings are
        /// plain string. This only affects nullable-reference warnings, not runtime values.
        /// </summary>
        [TransferName("a_firma")]
        public string? firma { get; set; }

        [TransferName("a_plaka")]
        public string? plaka { get; set; }

        [TransferName("a_sofor")]
        public string? sofor { get; set; }

        [TransferName("a_netagirlik")]
        public double? net_agirlik { get; set; }

        [TransferName("a_burutagirlik")]
        public double? burut_agirlik { get; set; }

        [TransferName("a_kap")]
        public int? kap { get; set; }

        [TransferName("a_kargoack")]
        public string? kargo_aciklama { get; set; }

        /// <summary>
        /// Starts as an empty list, so a form built without lines still has a collection rather
        /// than null unless a caller assigns null.
        /// </summary>
        public List<UretimCikisFormKontrol> sevk_kontroller { get; set; } = new List<UretimCikisFormKontrol>();
        public UretimPaketlemeModel paketleme_kontroller { get; set; } = new UretimPaketlemeModel();
    }

    /// <summary>
    /// Line record held in UretimCikisFormModel.sevk_kontroller. miktar and kontrol_miktar are
    /// separate nullable values, and nothing in this class compares them or sets onay from them.
    /// </summary>
    public class UretimCikisFormKontrol : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_master")]
        public int? master_id { get; set; }

        [TransferName("a_sid")]
        public int? stok_id { get; set; }

        [TransferName("a_ack")]
        public string aciklama { get; set; }

        [TransferName("a_mik")]
        public double? miktar { get; set; }

        [TransferName("a_kontrolmik")]
        public double? kontrol_miktar { get; set; }

        [TransferName("a_birim")]
        public string birim { get; set; }

        [TransferName("a_onay")]
        public int? onay { get; set; }

        [TransferName("a_en")]
        public double? en { get; set; }

        [TransferName("a_boy")]
        public double? boy { get; set; }

        [TransferName("a_yukseklik")]
        public double? yukseklik { get; set; }

        [TransferName("a_desi")]
        public double? desi { get; set; }

        public int tur { get; set; }    // burası formun türünü verir
        public string kod { get; set; } // bu da stok_id stok kodu
    }
}
