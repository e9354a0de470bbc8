/*
 * Request wrapper carrying a list of WebMagazaStok rows. Each row ties a MagazaKodu and a
 * TedarikciKodu to UrunID and UrunKartiID, with two integer stock counts.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxMagazaStokRequestModel: IBYMApiModel
    {
         /// <summary>
         /// Starts null and is not initialised here, so an empty request still needs a list
         /// assigned.
         /// </summary>
         public List<WebMagazaStok> MagazaStokList { get; set; }

    }
    public class WebMagazaStok : IBYMApiModel
    {
        public int EksiStokAdedi { get; set; }
        public string MagazaKodu { get; set; }
        public int StokAdedi { get; set; }
        public string TedarikciKodu { get; set; }
        public int UrunID { get; set; }
        public int UrunKartiID { get; set; }
    }

}
