/*
 * Groups one StokModel with StokMiktarModel totals in fis_islemleri, fatura_islemleri and
 * tum_islemler, plus depo_bazinda and sube_bazinda lists. Every member is initialised, so nothing
 * starts null and both lists start empty.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class SubeDepoBazliStokMiktarModel : IBYMApiModel
    {
        public StokModel stok { get; set; } = new StokModel();
        public StokMiktarModel fis_islemleri { get; set; } = new StokMiktarModel();
        public StokMiktarModel fatura_islemleri { get; set; } = new StokMiktarModel();
        public StokMiktarModel tum_islemler { get; set; } = new StokMiktarModel();

        public List<StokMiktarModel> depo_bazinda { get; set; } = new List<StokMiktarModel>();

        public List<StokMiktarModel> sube_bazinda { get; set; } = new List<StokMiktarModel>();
    }
}
