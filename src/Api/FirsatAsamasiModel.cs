/*
 * Holds one id/adi/sira/renk/aktif row as plain properties; unlike the other classes in these
 * files, it does not implement IBYMApiModel.
 */
namespace PelroNex.Models.Api
{
    public class FirsatAsamasiModel
    {
        public int id { get; set; }
        public string adi { get; set; }
        public int sira { get; set; }
        public string renk { get; set; }
        public int aktif { get; set; }
    }
}
