/*
 * Response data holder with ErrorMessage text and a boolean flag named IsErros, which defaults to
 * false.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxSaveMagazaStokResponseModel: IBYMApiModel
    {
        public string ErrorMessage { get; set; }
        public bool IsErros{ get; set; }
    }
}
