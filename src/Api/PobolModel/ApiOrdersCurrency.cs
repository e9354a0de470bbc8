/*
 * With no explicit values, TL is 0 and HAS is 4.
 */
namespace PelroNex.Models.Api.PobolModel;

public enum ApiOrdersCurrency
{
    TL,
    USD,
    EUR,
    GBP,
    HAS
}
