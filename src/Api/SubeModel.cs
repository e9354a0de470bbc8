/*
 * Holds one record's scalar fields under the same properties and TransferName strings as the first
 * part of SubeKartModel, without that class's later fields and related lists. Three attribute
 * kinds mark how a selection box uses the type: id is the identity column, adi is the text column,
 * and kod and adi are listed as columns.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class SubeModel : IBYMApiModel
    {
        /// <summary>
        /// SelectBoxIdentityColumn and TransferName sit on the same property, so id is both the
        /// identity column and the a_id field.
        /// </summary>
        [SelectBoxIdentityColumn()]
        [TransferName("a_id")]
        public int id { get; set; }
        /// <summary>
        /// The two SelectBoxColumn attributes differ only in their header text and their fourth
        /// argument, which is 0 here and 1 on adi. The other arguments are identical.
        /// </summary>
        [TransferName("a_kod")]
        [SelectBoxColumn("Kod", "auto", 100, 0, true)]
        public string? kod { get; set; }
        /// <summary>
        /// adi carries both SelectBoxTextColumn and a SelectBoxColumn, so it is marked as a listed
        /// column and as the text column at once.
        /// </summary>
        [SelectBoxTextColumn()]
        [TransferName("a_adi")]
        [SelectBoxColumn("Adı", "auto", 100, 1, true)]
        public string? adi { get; set; }
        /// <summary>
        /// From here on, the properties carry only transfer names and no SelectBox attributes.
        /// </summary>
        [TransferName("a_adres1")]
        public string? adres1 { get; set; }
        [TransferName("a_adres2")]
        public string? adres2 { get; set; }
        [TransferName("a_adres3")]
        public string? adres3 { get; set; }
        [TransferName("a_telefon")]
        public string? telefon { get; set; }
        [TransferName("a_vno")]
        public string? vergi_no { get; set; }
        [TransferName("a_vda")]
        public string? a_vda { get; set; }
        [TransferName("a_cari_id")]
        public int? cari_id { get; set; }
        [TransferName("a_yazyol")]
        public string? yazyol { get; set; }
        [TransferName("a_sfbseri")]
        public string? sfbseri { get; set; }
        [TransferName("a_sfbno")]
        public double? sfbno { get; set; }
        [TransferName("a_sibseri")]
        public string? sibseri { get; set; }
        [TransferName("a_sibno")]
        public double? sibno { get; set; }
        [TransferName("a_sfisbno")]
        public double? sfisbno { get; set; }
        [TransferName("a_sfisseri")]
        public string? sfisseri { get; set; }
        [TransferName("a_afbseri")]
        public string? afbseri { get; set; }
        [TransferName("a_afbno")]
        public double? afbno { get; set; }
        [TransferName("a_aifbseri")]
        public string? aifbseri { get; set; }
        [TransferName("a_aiffbno")]
        public double? aiffbno { get; set; }
        [TransferName("a_tebseri")]
        public string? tebseri { get; set; }
        [TransferName("a_tebno")]
        public double? tebno { get; set; }
        [TransferName("a_sipseri")]
        public string? sipseri { get; set; }
        [TransferName("a_sipbno")]
        public double? sipbno { get; set; }
        [TransferName("a_cari_kod")]
        public string? cari_kodu { get; set; }
    }
}
