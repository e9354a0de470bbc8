using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Depo miktar sorgulama için request modeli
    /// </summary>
    public class DepoMiktarRequestModel : IBYMApiModel
    {
        /// <summary>
        /// Both ids are non-nullable, so an unset id is sent as 0.
        /// </summary>
        public int stokId { get; set; }
        public int depoId { get; set; }
    }
}
