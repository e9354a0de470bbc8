/*
 * Transfer payload that carries a batch of TrendyolGoMarketOrderModel orders in content, along
 * with sube_id, ambar_id and cari_id keys and an onay flag. content starts null.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.TrendyolModel.TrendyolMarket
{
    public class TrendyolToR1RequestModel : IBYMApiModel
    {
        public int sube_id { get; set; }
        public int ambar_id { get; set; }
        public int cari_id { get; set; }
        public bool onay { get; set; }
        public List<TrendyolGoMarketOrderModel> content { get; set; }

    }
}
