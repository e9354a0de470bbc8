/*
 * Groups a ParaBirimi string, an integer SehirId and one nested ServisSepet cart object into a
 * single request.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    
    public class TicimaxGetKargoSecenekRequestModel: IBYMApiModel
    {
        public string ParaBirimi { get; set; }

        public int SehirId { get; set; }

        public ServisSepet Sepet { get; set; }
    }
}
