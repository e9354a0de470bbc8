/*
 * Empty public class implementing IBYMApiModel, with only an explicit parameterless constructor.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class PromosyonRequestsModel : IBYMApiModel
    {
		public PromosyonRequestsModel()
		{
		}
    }
}
