/*
 * Holds ErrorMessage and IsErros, the same shape as TicimaxWebServisResponse.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxUpadteUrlResponseModel: IBYMApiModel   
    {
        public string ErrorMessage { get; set; }

        public bool IsErros { get; set; }
    }
}
