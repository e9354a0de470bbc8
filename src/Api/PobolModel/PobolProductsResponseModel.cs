using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    /// <summary>
    /// Paged product list; meta carries the paging details for the products in data.
    /// </summary>
    public class PobolProductsResponseModel : IBYMApiModel
    {
        public PobolProductMeta meta { get; set; }
        /// <summary>
        /// ürünlerin listesidir.
        /// </summary>
        public List<PobolPorductIdResponseModel> data { get; set; }
    }

    /// <summary>
    /// Paging block for the product list, with the same fields as the other meta types.
    /// </summary>
    public class PobolProductMeta : IBYMApiModel
    {
        /// <summary>
        /// Güncel sayfa numarasını belirtir.
        /// </summary>
        public int page { get; set; }

        /// <summary>
        /// Toplam kaç sayfa bulunduğunu belirtir.
        /// </summary>
        public int pages { get; set; }

        /// <summary>
        /// Sayfada üretilen ürün adedini belirtir.
        /// </summary>
        public int perpage { get; set; }

        /// <summary>
        /// Toplam ürün adedini verir.
        /// </summary>
        public int total { get; set; }

        /// <summary>
        /// Kullanılan Sıralama
        /// </summary>
        public string sort { get; set; }

        /// <summary>
        /// Sıralama kriteri.
        /// </summary>
        public string field { get; set; }
    }
}
