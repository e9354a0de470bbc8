/*
 * Response shape with a numeric code and three optional message strings, and no TransferName
 * attributes.
 */
namespace PelroNex.Models.Api;
public class OdeAlPaxResponseModel
{
    public int code { get; set; }
    public string? exceptionType { get; set; }
    public string? message { get; set; }
    public string? userMessage { get; set; }
}
