using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    /// <summary>
    /// Delete response. It follows the int IsError convention documented on the field below.
    /// </summary>
    public class DeleteMenuResponse : IBYMApiModel
    {

        /// <summary>
        /// 0 -> Sonuç başarılı 
        /// 1 -> Sonuç başarılı değil.
        /// </summary>
        public int IsError { get; set; }

        public string ErrorMessage { get; set; }
    }
}
