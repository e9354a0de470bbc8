/*
 * Carries one detail row of a given offer as flat properties, each tagged with a TransferName
 * field name that mostly matches the property name. Numeric values are mostly nullable doubles, so
 * an absent value stays null, while a_tur, a_id, sira, sidnew, skdvo and dovtutharic_top are
 * non-nullable and hold 0 until set.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
	public class VerilenTeklifDetayResultModel : IBYMApiModel
	{
		[TransferName("a_tur")]
		public int a_tur { get; set; }

		/// <summary>
		/// a_id and a_tur are plain ints, so both are 0 on a new instance.
		/// </summary>
		[TransferName("a_id")]
		public int a_id { get; set; }

		[TransferName("sira")]
		public int sira { get; set; }

		/// <summary>
		/// sirano is nullable, while sira just above is a plain int.
		/// </summary>
		[TransferName("sirano")]
		public int? sirano { get; set; }

		/// <summary>
		/// sid may be null; sidnew further down is a plain int that defaults to 0.
		/// </summary>
		[TransferName("sid")]
		public int? sid { get; set; }

		[TransferName("smik")]
		public double? smik { get; set; }

		[TransferName("skar")]
		public double? skar { get; set; }

		[TransferName("skalan")]
		public double? skalan { get; set; }

		[TransferName("sfiyat")]
		public double? sfiyat { get; set; }

		/// <summary>
		/// Unlike the nullable doubles around it, skdvo is a plain double, so an unset value reads
		/// as 0, not null.
		/// </summary>
		[TransferName("skdvo")]
		public double skdvo { get; set; }

		[TransferName("skdvtut")]
		public double? skdvtut { get; set; }

		/// <summary>
		/// sisko and sisko1 through sisko5 form six parallel nullable doubles; each can be null on
		/// its own.
		/// </summary>
		[TransferName("sisko")]
		public double? sisko { get; set; }

		[TransferName("sisko1")]
		public double? sisko1 { get; set; }

		[TransferName("sisko2")]
		public double? sisko2 { get; set; }

		[TransferName("sisko3")]
		public double? sisko3 { get; set; }

		[TransferName("sisko4")]
		public double? sisko4 { get; set; }

		[TransferName("sisko5")]
		public double? sisko5 { get; set; }

		[TransferName("sisktut")]
		public double? sisktut { get; set; }

		[TransferName("stutar")]
		public double? stutar { get; set; }

		[TransferName("tut_kdv")]
		public double? tut_kdv { get; set; }

		[TransferName("tut_isk")]
		public double? tut_isk { get; set; }

		[TransferName("tut_top")]
		public double? tut_top { get; set; }

		[TransferName("a_kdvsiztut")]
		public double? a_kdvsiztut { get; set; }

		[TransferName("sataratop")]
		public double? sataratop { get; set; }

		[TransferName("netbrmfiyat")]
		public double? netbrmfiyat { get; set; }

		[TransferName("sidnew")]
		public int sidnew { get; set; }

		/// <summary>
		/// S and bos are strings whose transfer names equal the property names.
		/// </summary>
		[TransferName("S")]
		public string S { get; set; }

		[TransferName("bos")]
		public string bos { get; set; }

		[TransferName("sack")]
		public string sack { get; set; }

		[TransferName("skod")]
		public string skod { get; set; }

		[TransferName("sbarkod")]
		public string sbarkod { get; set; }

		[TransferName("sadi")]
		public string sadi { get; set; }

		[TransferName("sbrm")]
		public string sbrm { get; set; }

		[TransferName("sabirim")]
		public string sabirim { get; set; }

		/// <summary>
		/// sbrmcarp, sbrmmik and sbrmfiy are nullable doubles that stay null when absent.
		/// </summary>
		[TransferName("sbrmcarp")]
		public double? sbrmcarp { get; set; }

		[TransferName("sbrmmik")]
		public double? sbrmmik { get; set; }

		[TransferName("sbrmfiy")]
		public double? sbrmfiy { get; set; }

		[TransferName("a_indirim")]
		public double? a_indirim { get; set; }

		[TransferName("a_gsisko")]
		public double? a_gsisko { get; set; }

		[TransferName("a_gsiskt")]
		public double? a_gsiskt { get; set; }

		/// <summary>
		/// sdovtur is a nullable int, while the other sdov values are nullable doubles and sdovadi
		/// is a string.
		/// </summary>
		[TransferName("sdovtur")]
		public int? sdovtur { get; set; }

		[TransferName("sdovkur")]
		public double? sdovkur { get; set; }

		[TransferName("sdovtut")]
		public double? sdovtut { get; set; }

		[TransferName("sdovadi")]
		public string? sdovadi { get; set; }

		[TransferName("sdovtutharic")]
		public double? sdovtutharic { get; set; }

		[TransferName("tekgrupid")]
		public int? tekgrupid { get; set; }

		[TransferName("tekgrupadi")]
		public string? tekgrupadi { get; set; }

		[TransferName("pozkod")]
		public int? pozkod { get; set; }

		[TransferName("perid")]
		public int? perid { get; set; }

		[TransferName("a_reftip")]
		public string a_reftip { get; set; }

		[TransferName("a_kapsam")]
		public string a_kapsam { get; set; }

		[TransferName("a_gtip")]
		public string a_gtip { get; set; }

		[TransferName("a_gnsekil")]
		public string a_gnsekil { get; set; }

		[TransferName("a_gndetay")]
		public string a_gndetay { get; set; }

		[TransferName("a_tesyer")]
		public string a_tesyer { get; set; }

		[TransferName("a_gtno")]
		public string a_gtno { get; set; }

		/// <summary>
		/// a_grup1 through a_grup6 are six string fields with matching transfer names.
		/// </summary>
		[TransferName("a_grup1")]
		public string a_grup1 { get; set; }

		[TransferName("a_grup2")]
		public string a_grup2 { get; set; }

		[TransferName("a_grup3")]
		public string a_grup3 { get; set; }

		[TransferName("a_grup4")]
		public string a_grup4 { get; set; }

		[TransferName("a_grup5")]
		public string a_grup5 { get; set; }

		[TransferName("a_grup6")]
		public string a_grup6 { get; set; }

		[TransferName("a_kdvtevora")]
		public double? a_kdvtevora { get; set; }

		[TransferName("a_kdvtevtut")]
		public double? a_kdvtevtut { get; set; }

		[TransferName("a_aadi")]
		public string a_aadi { get; set; }

		[TransferName("a_acik")]
		public string a_acik { get; set; }
		/// <summary>
		/// dovtutharic_top is a plain double, so it holds 0 rather than null when never set.
		/// </summary>
		[TransferName("dovtutharic_top")]
		public double dovtutharic_top { get; set; }

		[TransferName("a_proje")]
		public int? a_proje { get; set; }

		[TransferName("projead")]
		public string? projead { get; set; }

		[TransferName("a_proje")]
		public int? proje { get; set; }

		/// <summary>
		/// The property name proje_aciklama differs from its transfer name proje_ack.
		/// </summary>
		[TransferName("proje_ack")]
		public string? proje_aciklama { get; set; }

		[TransferName("proje_kod")]
		public string? proje_kod { get; set; }
		[TransferName("sbrmfykdv")]
		public double? sbrmfykdv { get; set; }


		[TransferName("a_brmnetfiy")]
		public double? a_brmnetfiy { get; set; }

		/// <summary>
		/// perad starts as an empty string, so unlike the other strings it is not null on a fresh
		/// instance.
		/// </summary>
		[TransferName("perad")]
		public string perad { get; set; } = string.Empty;
	}
}
