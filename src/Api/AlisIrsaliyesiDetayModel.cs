/*
 * Holds one detail row as a flat set of auto-properties with no methods, so it keeps no shared
 * state and needs no call order. It implements IBYMApiModel, and every property carries a
 * TransferName string. That string equals the property name in each case except proje, which is
 * tagged "a_proje". Any mapping, checking or arithmetic over these values happens in whatever code
 * fills or reads the object. Value-typed properties default to 0, an empty string reference or
 * false when unset, while the int? and double? ones default to null, so a reader can tell an
 * absent value from a zero.
 */
using PelroNex.Interfaces;
using PelroNex.Attributes;
using System.ComponentModel.DataAnnotations;

namespace PelroNex.Models.Api
{
    public class AlisIrsaliyesiDetayModel : IBYMApiModel
    {
        [TransferName("a_tur")]
        public int a_tur { get; set; }
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("sira")]
        public int sira { get; set; }
        [TransferName("sirano")]
        public int? sirano { get; set; }
        [TransferName("sid")]
        public int? sid { get; set; }
        [TransferName("smik")]
        public double smik { get; set; }
        [TransferName("sfiyat")]
        public double sfiyat { get; set; }
        [TransferName("skdvo")]
        public double skdvo { get; set; }
        [TransferName("skdvtut")]
        public double skdvtut { get; set; }
        [TransferName("sisko")]
        public double sisko { get; set; }
        /// <summary>
        /// sisko1 through sisko5 are five separate properties rather than a collection, so a sixth
        /// would need its own property and TransferName.
        /// </summary>
        [TransferName("sisko1")]
        public double sisko1 { get; set; }
        [TransferName("sisko2")]
        public double sisko2 { get; set; }
        [TransferName("sisko3")]
        public double sisko3 { get; set; }
        [TransferName("sisko4")]
        public double sisko4 { get; set; }
        [TransferName("sisko5")]
        public double sisko5 { get; set; }
        [TransferName("sisktut")]
        public double sisktut { get; set; }
        [TransferName("stutar")]
        public double stutar { get; set; }
        [TransferName("sack")]
        public string sack { get; set; }
        [TransferName("sataratop")]
        public double sataratop { get; set; }
        [TransferName("netbrmfiyat")]
        public double netbrmfiyat { get; set; }
        [TransferName("sabirim")]
        public string sabirim { get; set; }
        [TransferName("sbrmcarp")]
        public double sbrmcarp { get; set; }
        [TransferName("sbrmmik")]
        public double sbrmmik { get; set; }
        [TransferName("sbrmfiy")]
        public double sbrmfiy { get; set; }
        [TransferName("otvy")]
        public double otvy { get; set; }
        [TransferName("otvt")]
        public double otvt { get; set; }
        [TransferName("per_id")]
        public int? per_id { get; set; }
        [TransferName("per_ad")]
        public string per_ad { get; set; }
        [TransferName("skod")]
        public string skod { get; set; }
        [TransferName("a_barkod")]
        public string a_barkod { get; set; }
        [TransferName("sadi")]
        public string sadi { get; set; }
        [TransferName("sbrm")]
        public string sbrm { get; set; }
        [TransferName("a_sipdur")]
        public int a_sipdur { get; set; }

        [TransferName("a_ambar_adi")]
        public string a_ambar_adi { get; set; }

        [TransferName("a_ambar_id")]
        public int a_ambar_id { get; set; }

        [TransferName("a_indirim")]
        public double a_indirim { get; set; }

        [TransferName("a_gsisko")]
        public double a_gsisko { get; set; }

        [TransferName("a_gsiskt")]
        public double a_gsiskt { get; set; }

        [TransferName("sdovtur")]
        public int sdovtur { get; set; }
        [TransferName("sdovtut")]
        public double sdovtut { get; set; }
        [TransferName("sdovkur")]
        public double sdovkur { get; set; }
        [TransferName("sdovadi")]
        public string sdovadi { get; set; }
        [TransferName("S")]
        public string S { get; set; }
        [TransferName("sidnew")]
        public int sidnew { get; set; }
        [TransferName("tut_kdv")]
        public double tut_kdv { get; set; }
        [TransferName("tut_isk")]
        public double tut_isk { get; set; }
        [TransferName("tut_top")]
        public double tut_top { get; set; }
        [TransferName("a_fatfiyat")]
        public double? a_fatfiyat { get; set; }
        [TransferName("a_reftip")]
        public string a_reftip { get; set; }
        [TransferName("MMSEV")]
        public int MMSEV { get; set; }
        [TransferName("a_selo")]
        public int? a_selo { get; set; }
        [TransferName("sdovtutharic")]
        public double sdovtutharic { get; set; }
        [TransferName("a_otvturu")]
        public string a_otvturu { get; set; }
        [TransferName("sstur")]
        public string sstur { get; set; }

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
        public double a_kdvtevora { get; set; }

        [TransferName("a_kdvtevtut")]
        public double a_kdvtevtut { get; set; }

        [TransferName("a_asorti_mik")]
        public int? a_asorti_mik { get; set; }

        [TransferName("a_asorti_id")]
        public int? a_asorti_id { get; set; }


        [TransferName("a_gtip")]
        public string a_gtip { get; set; }

        [TransferName("a_gndetay")]
        public string a_gndetay { get; set; }

        [TransferName("a_gnsekil")]
        public string a_gnsekil { get; set; }

        [TransferName("a_sipbno")]
        public string a_sipbno { get; set; }

        [TransferName("a_aadi")]
        public string a_aadi { get; set; }

        [TransferName("a_acik")]
        public string a_acik { get; set; }

        [TransferName("a_brmnetfiy")]
        public double a_brmnetfiy { get; set; }

        [TransferName("dovtutharic_top")]
        public double dovtutharic_top { get; set; }

        [TransferName("a_proje")]
        public int? proje { get; set; }

        [TransferName("proje_aciklama")]
        public string proje_aciklama { get; set; }

        [TransferName("proje_kod")]
        public string proje_kod { get; set; }

        [TransferName("a_kdvtevtur")]
        public int a_kdvtevtur { get; set; }

        [TransferName("a_navtut")]
        public double a_navtut { get; set; }

        [TransferName("a_sgtut")]
        public double a_sgtut { get; set; }

        [TransferName("a_stpj")]
        public double a_stpj { get; set; }
        [TransferName("a_stpjtut")]
        public double a_stpjtut { get; set; }
        [TransferName("a_stpjtur")]
        public string a_stpjtur { get; set; }

        [TransferName("a_ekveror")]
        public double a_ekveror { get; set; }
        [TransferName("a_netagr")]
        public double a_netagr { get; set; }
        [TransferName("a_brutagr")]
        public double a_brutagr { get; set; }



    }
}
