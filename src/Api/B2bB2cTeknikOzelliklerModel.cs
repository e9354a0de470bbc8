/*
 * All three name properties share the transfer name ozellik_ad. The untagged ozellikDegeri list of
 * B2bB2cTeknikListModel starts empty rather than null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class B2bB2cTeknikOzelliklerModel : IBYMApiModel
    {
        [TransferName("ozellik_ad")]
        public string ozellikAdi { get; set; }


        [TransferName("ozellik_ad")]
        public string ozellikAdiEdit { get; set;}


        [TransferName("ozellik_ad")]
        public string ozellikAdiSlug { get; set;  }



        public List<B2bB2cTeknikListModel> ozellikDegeri { get; set; } = new List<B2bB2cTeknikListModel> {};

    }
}
