/*
 * Defines two shapes. The request identifies one package by the integer pair SiparisId and
 * PaketId, next to its text fields and a link flag. The response holds only an ErrorMessage string
 * and the IsErros flag. Every property stays at its default (null, 0 or false) until a caller sets
 * it.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    
    public class TicimaxSaveSiparisKargoPaketKargoTakipNoModel: IBYMApiModel
    {
        public string UyeKodu { get; set; }

        public int SiparisId { get; set; }

        public int PaketId { get; set; }

        public string KargoTakipNo { get; set; }

        public string KargoTakipLink { get; set; }

        public bool KargoTakipLinkGoster { get; set; }
    }

    
    public class SaveSiparisKargoPaketKargoTakipNoResponseModel: IBYMApiModel
    {
        public string ErrorMessage { get; set; }

        public bool IsErros { get; set; }
    }  

}
