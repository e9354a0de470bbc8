/*
 * Holds one line of a record in a wider shape than TalepBilgiDetayModel. Besides ids, quantities,
 * prices, tax and discount values, it carries text fields such as skod, sadi, sdovadi, a_grup1 to
 * a_grup6 and projead. Its transfer names mix unprefixed forms such as sira and smik with
 * a_-prefixed ones, and most property names equal their transfer names. Nearly every field is
 * nullable, and the class derives no value from another.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TalepDetayModel : IBYMApiModel
    {
        /// <summary>
        /// a_tur, a_id and sira are non-nullable and read 0 until set.
        /// </summary>
        [TransferName("a_tur")]
        public int a_tur { get; set; }

        [TransferName("a_id")]
        public int a_id { get; set; }

        /// <summary>
        /// From here the transfer names drop the a_ prefix, while later ones such as a_indirim and
        /// a_gsisko keep it. Each attribute string must match its external field exactly.
        /// </summary>
        [TransferName("sira")]
        public int sira { get; set; }

        [TransferName("sirano")]
        public int? sirano { get; set; }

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

        [TransferName("skdvo")]
        public double? skdvo { get; set; }

        [TransferName("skdvtut")]
        public double? skdvtut { get; set; }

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

        /// <summary>
        /// tut_kdv, tut_isk and tut_top sit beside skdvtut, sisktut and stutar as separate values,
        /// and none of them is computed from the others here.
        /// </summary>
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

        [TransferName("sack")]
        public string? sack { get; set; }

        [TransferName("skod")]
        public string? skod { get; set; }

        [TransferName("sbarkod")]
        public string? sbarkod { get; set; }

        [TransferName("sadi")]
        public string? sadi { get; set; }

        [TransferName("sbrm")]
        public string? sbrm { get; set; }

        /// <summary>
        /// sbrm and sabirim are two separate string fields, each with its own transfer name.
        /// </summary>
        [TransferName("sabirim")]
        public string? sabirim { get; set; }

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
        /// sdovtur is an int? and sdovadi is a string; the two are set independently of each other.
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

        [TransferName("a_reftip")]
        public string? a_reftip { get; set; }

        [TransferName("a_grup1")]
        public string? a_grup1 { get; set; }

        [TransferName("a_grup2")]
        public string? a_grup2 { get; set; }

        [TransferName("a_grup3")]
        public string? a_grup3 { get; set; }

        [TransferName("a_grup4")]
        public string? a_grup4 { get; set; }

        [TransferName("a_grup5")]
        public string? a_grup5 { get; set; }

        [TransferName("a_grup6")]
        public string? a_grup6 { get; set; }

        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }

        [TransferName("a_kdvtevtut")]
        public double? a_kdvtevtut { get; set; }

        [TransferName("a_aadi")]
        public string? a_aadi { get; set; }

        [TransferName("a_acik")]
        public string? a_acik { get; set; }

        /// <summary>
        /// dovtutharic_top is a non-nullable double, so unlike sdovtutharic it reads 0.0 rather
        /// than null when never set.
        /// </summary>
        [TransferName("dovtutharic_top")]
        public double dovtutharic_top { get; set; }

        /// <summary>
        /// This property and proje further down both carry the transfer name a_proje, so one
        /// external name is attached to two int? properties of this class.
        /// </summary>
        [TransferName("a_proje")]
        public int? a_proje { get; set; }

        [TransferName("projead")]
        public string? projead { get; set; }

        /// <summary>
        /// Shares the transfer name a_proje with the a_proje property; a change to either attribute
        /// affects which property that external name is attached to.
        /// </summary>
        [TransferName("a_proje")]
        public int? proje { get; set; }

        /// <summary>
        /// The property name proje_aciklama differs from its transfer name proje_ack. The attribute
        /// keeps the external name, so renaming the property does not change it.
        /// </summary>
        [TransferName("proje_ack")]
        public string? proje_aciklama { get; set; }

        [TransferName("proje_kod")]
        public string? proje_kod { get; set; }
    }
}
