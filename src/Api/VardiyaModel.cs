/*
 * Header row owning an initially empty list of VardiyaDetModel rows; unlike its detail class it
 * does not implement IBYMApiModel.
 */
using PelroNex.Attributes;

namespace PelroNex.Models.Api
{
	public class VardiyaModel
	{
		[TransferName("a_id")]
		public int id { get; set; }

		[TransferName("a_kod")]
		public string kod { get; set; }

		[TransferName("a_ack")]
		public string aciklama { get; set; }

		[TransferName("a_akpas")]
		public int? akpas { get; set; }

		public List<VardiyaDetModel> detay { get; set; } = new List<VardiyaDetModel>();
	}
}
