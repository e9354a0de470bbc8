/*
 * Paging and sorting block of a list response: current page, page count, page size, total count,
 * sort and sort field.
 */
using PelroNex.Interfaces;


namespace PelroNex.Models.Api.PobolModel
{
    public class Meta: IBYMApiModel
    {
        public int page { get; set; }
        public int pages { get; set; }
        public int perpage { get; set; }
        public int total { get; set; }
        public string sort { get; set; }
        public string field { get; set; }
    }
}
