/*
 * Carries ErrorMessage and the IsErros flag; the flag is false when unset.
 */
using PelroNex.Interfaces;
namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    public class TicimaxSetSiparisDurumResponseModel : IBYMApiModel
    {
        public string ErrorMessage { get; set; }

        public bool IsErros { get; set; }
    }
}
