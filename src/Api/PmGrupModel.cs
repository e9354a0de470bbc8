/*
 * Holds a group's id and name, with no TransferName attributes.
 */
namespace PelroNex.Models.Api
{
    public class PmGrupModel
    {
        public int a_id { get; set; }
        public string a_adi { get; set; }

    }
}
