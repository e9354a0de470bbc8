/*
 * Groups one bordro header with its detail rows. Both start null, so code must assign
 * cek_senet_detay before adding to it.
 */
using System.Collections.Generic;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CekSenetBordroModel : IBYMApiModel
    {
        public CekSenetBordroMasterModel cek_senet_baslik { get; set; }
        public List<CekSenetBordroDetayModel> cek_senet_detay { get; set; }
        /// <summary>
        /// The explicit null matches the default for a string.
        /// </summary>
        public string ApprovedQuestions { get; set; } = null;
    }
}
