/*
 * Pairs packaging header rows with detail rows in two lists that start empty rather than null.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
	public class UretimPaketlemeModel : IBYMApiModel
	{
		public List<UretimPaketlemeMasterModel> master { get; set; } = new List<UretimPaketlemeMasterModel>();
		public List<UretimPaketlemeDetayModel> detay { get; set; } = new List<UretimPaketlemeDetayModel>();
	}
}
