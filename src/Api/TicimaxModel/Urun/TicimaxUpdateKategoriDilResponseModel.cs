/*
 * Holds ErrorMessage and IsErros; the flag is false when unset.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{

    public class TicimaxUpdateKategoriDilResponseModel: IBYMApiModel
    {
        public string ErrorMessage { get; set; }

        public bool IsErros { get; set; }
    }
}
