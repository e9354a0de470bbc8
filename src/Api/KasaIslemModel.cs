/*
 * Input model for a kasa islem record, where most properties carry a TransferName attribute naming
 * an a_ prefixed field. The three bool flags at the end carry no such attribute. id and tur start
 * at 0 and the creation and change date and time fields start null, all matching their type
 * defaults.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class KasaIslemModel : IBYMApiModel
    {
        [TransferName("a_kasa_id")] public int? kasa_id { get; set; }
        [TransferName("a_id")] public int id { get; set; } = 0;
        [TransferName("a_islemno")] public string islem_no { get; set; }
        [TransferName("a_belgeno")] public string belge_no { get; set; }
        [TransferName("a_ref_id")] public int? ref_id { get; set; }
        [TransferName("a_tarih")] public DateTime? tarih { get; set; }
        [TransferName("a_ack")] public string aciklama { get; set; }
        [TransferName("a_tur")] public int tur { get; set; } = 0;
        [TransferName("a_mebla")] public double? mebla { get; set; }
        [TransferName("a_yer")] public string yer { get; set; }
        [TransferName("a_yerid")] public int? yer_id { get; set; }
        [TransferName("a_did")] public int? doviz_id { get; set; }
        [TransferName("a_dtut")] public double? doviz_tutari { get; set; }
        [TransferName("a_dkur")] public double? doviz_kuru { get; set; }
        /// <summary>
        /// masraf_merkez_id and masraf_yer_id are long? while the other ids are int?, so values
        /// beyond int range, such as 3000000000, fit only in these two.
        /// </summary>
        [TransferName("a_masmer")] public long? masraf_merkez_id { get; set; }
        [TransferName("a_masyer")] public long? masraf_yer_id { get; set; }
        /// <summary>
        /// kayit_kullanici and degistiren_kullanici are int? here, while KasaHareketResultModel
        /// keeps its user fields as strings under different transfer names.
        /// </summary>
        [TransferName("a_cuser")] public int? kayit_kullanici { get; set; }
        [TransferName("a_cdate")] public DateTime? kayit_tarihi { get; set; } = null;
        [TransferName("a_ctime")] public DateTime? kayit_saati { get; set; } = null;
        [TransferName("a_muser")] public int? degistiren_kullanici { get; set; }
        [TransferName("a_mdate")] public DateTime? degistirilme_tarihi { get; set; } = null;
        [TransferName("a_mtime")] public DateTime? degistirilme_saati { get; set; } = null;
        [TransferName("a_sube_id")] public int? sube_id { get; set; }
        [TransferName("a_hplan_id")] public int? hplan_id { get; set; }
        [TransferName("a_proje")] public int? proje { get; set; }

        /// <summary>
        /// insert_taksitYapilandirmaTersHareketleriniIsle defaults to false explicitly, while
        /// yansitma and faturaya_bagli get false from the bool default.
        /// </summary>
        public bool insert_taksitYapilandirmaTersHareketleriniIsle { get; set; } = false;

        public bool yansitma { get; set; }
        public bool faturaya_bagli { get; set; }
    }

}
