/*
 * Links a code string to an optional account id. It carries no TransferName attributes.
 */
namespace PelroNex.Models.Api
{
    public class PmCariBagModel
    {
        public int a_id { get; set; }
        public string a_pmkod { get; set; }
        public int? a_cari { get; set; }

    }
}
