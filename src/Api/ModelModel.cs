/*
 * Carries a model's brand, name and the brand and model slugs as strings. All four default to the
 * empty string, so none is null after construction.
 */
using PelroNex.Interfaces;
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
    public class ModelModel : IBYMApiModel
    {
        [TransferName("a_marka")]
        public string a_marka { get; set; } = "";
        [TransferName("a_adi")]
        public string a_adi { get; set; } = "";
        [TransferName("a_slugmarka")]
        public string a_slugmarka { get; set; } = "";
        [TransferName("a_slugmodel")]
        public string a_slugmodel { get; set; } = "";
    }
}
