/*
 * Holds one invoice line as a flat set of auto-properties behind IBYMApiModel, with no logic of
 * its own. Most properties carry a TransferName attribute whose string equals the property name. A
 * few differ, such as stok_dip_fiyat tagged s_dipfiyat and proje tagged a_proje, and one block of
 * nine carries no attribute. Unset value types read as zero and nullable ones as null. Strings
 * read as null, except the last four, which start empty.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Nothing in the class relates one amount to another, so every total, rate and currency value
    /// holds exactly what was assigned.
    /// </summary>
    public class SatisFaturasiDetayModel : IBYMApiModel
    {
        [TransferName("a_tur")]
        public int a_tur { get; set; }

        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("sira")]
        public int sira { get; set; }

        [TransferName("sirano")]
        public int sirano { get; set; }

        /// <summary>
        /// sid is nullable, so a line without one reads as null rather than 0. sdovtur, a_refsira,
        /// a_asorti_mik, proje, fattur and fatid follow the same pattern, while plain ints such as
        /// per_id fall back to 0.
        /// </summary>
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

        /// <summary>
        /// sisko and sisko1 to sisko5 are six independent doubles, and sisktut is not derived from
        /// them here, so changing one of them leaves sisktut as it was.
        /// </summary>
        [TransferName("sisko")]
        public double sisko { get; set; }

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

        /// <summary>
        /// stutar, skdvtut and sataratop are stored side by side with no computation, so a caller
        /// that changes smik or sfiyat must update them itself.
        /// </summary>
        [TransferName("stutar")]
        public double stutar { get; set; }

        [TransferName("sataratop")]
        public double sataratop { get; set; }

        [TransferName("netbrmfiyat")]
        public double netbrmfiyat { get; set; }

        [TransferName("otvy")]
        public double otvy { get; set; }

        [TransferName("otvt")]
        public double otvt { get; set; }

        [TransferName("per_id")]
        public int per_id { get; set; }


        /// <summary>
        /// sack has no initializer and so reads as null when unset, unlike the four strings at the
        /// end of the class.
        /// </summary>
        [TransferName("sack")]
        public string sack { get; set; }

        [TransferName("sabirim")]
        public string sabirim { get; set; }

        [TransferName("sbrmcarp")]
        public double sbrmcarp { get; set; }

        [TransferName("sbrmmik")]
        public double sbrmmik { get; set; }

        [TransferName("sbrmfiy")]
        public double sbrmfiy { get; set; }

        [TransferName("sdovtur")]
        public int? sdovtur { get; set; }

        [TransferName("sdovtut")]
        public double sdovtut { get; set; }

        [TransferName("sdovkur")]
        public double sdovkur { get; set; }

        [TransferName("skod")]
        public string skod { get; set; }

        [TransferName("sadi")]
        public string sadi { get; set; }

        [TransferName("sbrm")]
        public string sbrm { get; set; }

        [TransferName("sstur")]
        public string sstur { get; set; }

        [TransferName("sopsgun")]
        public int sopsgun { get; set; }

        [TransferName("oivy")]
        public double oivy { get; set; }

        [TransferName("oivt")]
        public double oivt { get; set; }

        [TransferName("a_ambar_adi")]
        public string a_ambar_adi { get; set; }

        [TransferName("a_ambar_id")]
        public int a_ambar_id { get; set; }

        [TransferName("a_ambar_kod")]
        public string a_ambar_kod { get; set; }

        [TransferName("a_indirim")]
        public double a_indirim { get; set; }

        [TransferName("a_gsisko")]
        public double a_gsisko { get; set; }

        [TransferName("a_gsiskt")]
        public double a_gsiskt { get; set; }

        [TransferName("sdovadi")]
        public string sdovadi { get; set; }

        /// <summary>
        /// a_sipdur is a string here but an int in SatisIrsaliyesiDetayModel, so a value moved
        /// between the two models needs conversion.
        /// </summary>
        [TransferName("a_sipdur")]
        public string a_sipdur { get; set; }

        [TransferName("sdovtutharic")]
        public double sdovtutharic { get; set; }

        [TransferName("a_fatfiyat")]
        public double a_fatfiyat { get; set; }

        [TransferName("a_reftip")]
        public string a_reftip { get; set; }

        /// <summary>
        /// a_refsira is nullable while its companion a_reftip is a plain string, so a line can
        /// carry a reftip with no refsira.
        /// </summary>
        [TransferName("a_refsira")]
        public int? a_refsira { get; set; }

        [TransferName("MMSEV")]
        public int MMSEV { get; set; }

        [TransferName("a_selo")]
        public int a_selo { get; set; }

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

        [TransferName("a_barkod")]
        public string a_barkod { get; set; }

        [TransferName("a_kdvgrp")]
        public string a_kdvgrp { get; set; }

        [TransferName("a_kdvtevora")]
        public double a_kdvtevora { get; set; }

        [TransferName("a_kdvtevtut")]
        public double a_kdvtevtut { get; set; }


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

        /// <summary>
        /// a_asorti_mik can be null, but a_asorti_id here is a plain int that reads as 0 when
        /// unset. In SatisIrsaliyesiDetayModel both are nullable.
        /// </summary>
        [TransferName("a_asorti_mik")]
        public int? a_asorti_mik { get; set; }

        [TransferName("a_asorti_id")]
        public int a_asorti_id { get; set; }

        [TransferName("a_ekverid")]
        public int a_ekverid { get; set; }

        [TransferName("a_ekvertut")]
        public double a_ekvertut { get; set; }

        [TransferName("a_aadi")]
        public string a_aadi { get; set; }

        [TransferName("a_acik")]
        public string a_acik { get; set; }

        [TransferName("a_brmnetfiy")]
        public double a_brmnetfiy { get; set; }


        /// <summary>
        /// These nine properties are the only ones in the class without a TransferName attribute.
        /// In SatisIrsaliyesiDetayModel, tut_kdv, tut_isk, tut_top and dovtutharic_top do carry
        /// one.
        /// </summary>
        public int itur { get; set; }
        public int ino { get; set; }
        public double tut_kdv { get; set; }
        public double tut_isk { get; set; }
        public double tut_top { get; set; }
        public double indirim { get; set; }
        public double masraf { get; set; }
       

        public double sbrmfykdv { get; set; }
        public double dovtutharic_top { get; set; }


        /// <summary>
        /// From here on, several C# names differ from their transfer strings: s_dipfiyat, s_dipdov,
        /// a_proje, proje_ack, a_fattur and a_fatid. Searching by property name will not find those
        /// strings.
        /// </summary>
        [TransferName("s_dipfiyat")]
        public double stok_dip_fiyat { get; set; }

        [TransferName("s_dipdov")]
        public double stok_dip_doviz { get; set; }

        [TransferName("stokparti_giren")]
        public double stokparti_giren { get; set; }

        [TransferName("stokparti_cikan")]
        public double stokparti_cikan { get; set; }
        [TransferName("a_proje")]
        public int? proje { get; set; }


        /// <summary>
        /// proje_aciklama is tagged proje_ack here, but proje_aciklama in
        /// SatisIrsaliyesiDetayModel.
        /// </summary>
        [TransferName("proje_ack")]
        public string proje_aciklama { get; set; }

        [TransferName("proje_kod")]
        public string proje_kod { get; set; }
        /// <summary>
        /// fattur is a nullable int under the tag a_fattur, while SatisFaturasiListModel puts a
        /// string, FatTur, under that same tag.
        /// </summary>
        [TransferName("a_fattur")]
        public int? fattur { get; set; }
        [TransferName("a_fatid")]
        public int? fatid { get; set; }
        [TransferName("a_kaptur")]
        public string a_kaptur { get; set; }
        [TransferName("a_kargono")]
        public string a_kargono { get; set; }
        [TransferName("a_tastur")]
        public string a_tastur { get; set; }

        [TransferName("a_kapadet")]
        public double a_kapadet { get; set; }



        /// <summary>
        /// This closing block of nine properties matches SatisIrsaliyesiDetayModel in both name and
        /// type, so these values can move between the two line models without conversion.
        /// </summary>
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




        /// <summary>
        /// These four strings start as string.Empty, so an unset one reads as empty text where
        /// every other string property here reads as null.
        /// </summary>
        [TransferName("a_otvturu")]
        public string a_otvturu { get; set; } = string.Empty;

        [TransferName("_serino")]
        public string _serino { get; set; } = string.Empty;

        [TransferName("a_sipbno")]
        public string a_sipbno { get; set; } = string.Empty;

        [TransferName("per_ad")]
        public string per_ad { get; set; } = string.Empty;
    }
}
