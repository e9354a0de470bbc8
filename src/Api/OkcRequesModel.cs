/*
 * Request carrying an okc type, an okc id and a single date.
 */
namespace PelroNex.Models.Api;

public class OkcRequesModel
{
    public int OkcTur { get; set; }

    public int OkcId { get; set; }

    public DateTime Tarih { get; set; }


}
