/*
 * Holds one operation row tied to a recipe, linking recete_id, rota_id, operasyon_id and
 * istasyon_id, with its order in operasyon_sira. Instances of it fill the recete_operasyon list of
 * ReceteModel. Apart from the id fields, it carries the station and operation codes and names as
 * plain strings.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class ReceteRotaYonetimiModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_recete")]
        public int? recete_id { get; set; }

        [TransferName("a_rota")]
        public int? rota_id { get; set; }

        /// <summary>
        /// Uses the transfer name a_oprs, whereas RotaYonetimiModel maps its operasyon_id to
        /// a_operasyon.
        /// </summary>
        [TransferName("a_oprs")]
        public int? operasyon_id { get; set; }

        [TransferName("a_oprssira")]
        public int? operasyon_sira { get; set; }

        [TransferName("a_istasyon")]
        public int? istasyon_id { get; set; }

        [TransferName("a_durum")]
        public int? durum { get; set; }

        /// <summary>
        /// basla and islem are short? and sure is long?, while most other numeric fields here are
        /// int?.
        /// </summary>
        [TransferName("a_basla")]
        public short? basla { get; set; }

        [TransferName("a_ack")]
        public string? aciklama { get; set; }

        [TransferName("a_sure")]
        public long? sure { get; set; }

        [TransferName("a_bastarih")]
        public DateTime? baslangic_tarih { get; set; }

        [TransferName("a_bittarih")]
        public DateTime? bitis_tarih { get; set; }

        [TransferName("a_oprt")]
        public int? operator_id { get; set; }

        /// <summary>
        /// Holds the operators as a single string next to the single operator_id above.
        /// </summary>
        [TransferName("a_oprtlist")]
        public string? operastor_list { get; set; }

        [TransferName("a_statu")]
        public int? statu { get; set; }

        [TransferName("a_islem")]
        public short? islem { get; set; }

        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }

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

        /// <summary>
        /// These four transfer names have no a_ prefix and equal the property names.
        /// </summary>
        [TransferName("istasyon_kod")]
        public string? istasyon_kod { get; set; }

        [TransferName("operasyon_kod")]
        public string? operasyon_kod { get; set; }

        [TransferName("operasyon_adi")]
        public string? operasyon_adi { get; set; }

        [TransferName("istasyon_adi")]
        public string? istasyon_adi { get; set; }
    }
}
