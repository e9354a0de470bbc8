/*
 * Holds one detail row of a VardiyaModel: master_id links it to the header, and baslangic, bitis
 * and katsayi are all nullable.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	public class VardiyaDetModel : IBYMApiModel
	{
		[TransferName("a_id")]
		public int id { get; set; }

		[TransferName("a_masid")]
		public int master_id { get; set; }

		[TransferName("a_baslangic")]
		public DateTime? baslangic { get; set; }

		[TransferName("a_bitis")]
		public DateTime? bitis { get; set; }

		[TransferName("a_katsayi")]
		public double? katsayi { get; set; }
	}
}
