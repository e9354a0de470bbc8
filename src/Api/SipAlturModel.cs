/*
 * Two settable members: id pairs with a_id, and adi has no initializer, so it stays null until
 * set.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	public class SipAlturModel : IBYMApiModel
	{
        [TransferName("a_id")]
		public int id { get; set; }
        [TransferName("a_adi")]
		public string adi { get; set; }
	}
}
