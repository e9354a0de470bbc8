/*
 * Models for Excel import: ExcelImportStatusModel carries a status, a percent value, an error
 * message and per-line error and success records for one import. ExcelImportMasterModel groups
 * ExcelImportDetayModel entries in two separate lists, detay and kolonlar. Every collection here
 * starts empty rather than null. Only the master and detail models carry TransferName attributes,
 * and the status model's properties have none.
 */
using PelroNex.Attributes;
using PelroNex.Enums;
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class ExcelImportStatusModel : IBYMApiModel
    {
        public long masterUser { get; set; }
        public int dbId { get; set; }
        public int firmaId { get; set; }
        public ExcelImportStatus status { get; set; }
        /// <summary>
        /// percent is a free double, and nothing here limits it to any range.
        /// </summary>
        public double percent { get; set; }
        public string type { get; set; }
        public int scheme { get; set; }
        public string filePath { get; set; }
        public string errorMessage { get; set; }
        /// <summary>
        /// errorLines allows one message per int key, so Add with a repeated key throws while the
        /// indexer overwrites; succesLines below is a list and accepts duplicates.
        /// </summary>
        public Dictionary<int, string> errorLines { get; set; } = new Dictionary<int, string>();
        public List<int> succesLines { get; set; } = new List<int>();
    }

    public class ExcelImportMasterModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
        [TransferName("a_tur")]
        public string tur { get; set; }
        /// <summary>
        /// akpas is int here but int? on ExcelImportDetayModel, so a null from the detail side
        /// needs a default before it fits this field.
        /// </summary>
        [TransferName("a_akpas")]
        public int akpas { get; set; }
        public List<ExcelImportDetayModel> detay { get; set; } = new List<ExcelImportDetayModel>();
        public List<ExcelImportDetayModel> kolonlar { get; set; } = new List<ExcelImportDetayModel>();
    }
    public class ExcelImportDetayModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_master")]
        public int master { get; set; }
        [TransferName("a_sira")]
        public int? sira { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        [TransferName("a_alan")]
        public string alan { get; set; }
        [TransferName("a_tur")]
        public string tur { get; set; }
        [TransferName("a_zorunlu")]
        public int? zorunlu { get; set; }
        [TransferName("a_deger")]
        public string deger { get; set; }
        [TransferName("a_renk")]
        public string renk { get; set; }
        [TransferName("a_regex")]
        public string regex { get; set; }
        [TransferName("a_bilgi")]
        public string bilgi { get; set; }
        [TransferName("a_akpas")]
        public int? akpas { get; set; }
    }
}
