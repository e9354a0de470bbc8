/*
 * Declares an empty type that only implements IBYMApiModel and has no properties.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class AzureModel : IBYMApiModel
    {
    }
}
