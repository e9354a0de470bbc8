/*
 * Bundles the data for a product save: a list of TicimaxUrunKartModel cards, the
 * TicimaxUrunKartiAyarModel flags, a TicimaxVaryasyonAyarModel, one Varyasyon and one
 * VaryasyonOzellik. Every member starts null.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    public class TicimaxSaveUrunPModel : IBYMApiModel
    {
        public List<TicimaxUrunKartModel> UrunKarti { get; set; }
        public TicimaxUrunKartiAyarModel UrunKartiAyar { get; set; }
        public TicimaxVaryasyonAyarModel VaryasyonAyar { get; set; }
        public Varyasyon Varyasyonlar { get; set; }
        public VaryasyonOzellik VaryasyonOzellik { get; set; }
    }
}
