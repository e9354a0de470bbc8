/*
 * Filter with a date range and an okc id, none of them nullable.
 */
namespace PelroNex.Models.Api;

public class OkcIslemListRequest
{
    public DateTime BaslangicTarihi { get; set; }
    public DateTime BitisTarihi { get; set; }
    public int okcId { get; set; }
    

}
