/*
 * Wraps one WebMagazaStok with ErrorMessage and IsError; despite its name, MagazaStokList holds a
 * single object, not a collection.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxSelectMagazaStokRequestModel: IBYMApiModel
    {
        public string ErrorMessage { get; set; }

        public bool IsError { get; set; }

        public WebMagazaStok MagazaStokList { get; set; }
    }

}
