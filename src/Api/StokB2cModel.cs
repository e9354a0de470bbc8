/*
 * Carries per-stock channel settings and limits, mapping each property through TransferName. Most
 * wire names take an a_ prefix, but kod maps to plain kod. sid is the only non-nullable number, so
 * it reads zero when unset, while the int and double fields after adi stay null when not supplied.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;


namespace PelroNex.Models.Api
{
    public class StokB2cModel : IBYMApiModel
    {
        #region Yapı
        [TransferName("a_sid")]
        public int sid { get; set; }
        [TransferName("kod")]
        public string kod { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        [TransferName("a_b2b")]
        public int? b2b { get; set; }
        [TransferName("a_b2c")]
        public int? b2c { get; set; }
        [TransferName("a_furun")]
        public int? furun { get; set; }
        [TransferName("a_yurun")]
        public int? yurun { get; set; }
        [TransferName("a_csurun")]
        public int? csurun { get; set; }
        [TransferName("a_ocikurun")]
        public int? ocikurun { get; set; }
        [TransferName("a_tolerans")]
        public double? tolerans { get; set; }
        [TransferName("a_min")]
        public double? min { get; set; }
        [TransferName("a_max")]
        public double? max { get; set; }
        #endregion
    }
}
