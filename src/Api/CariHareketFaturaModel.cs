/*
 * Holds one row of values as a flat set of properties with no logic. Each property is tagged with
 * TransferName and the class implements IBYMApiModel. The key and ordering fields a_tur, a_id,
 * a_cari_id, sid, a_sid, a_aid and a_sira are non-nullable int, as is sa_tur, and read 0 when
 * unset. Almost every other number is nullable, so an absent value stays null rather than becoming
 * 0. Most property names equal their tag text; a_birim and miktar do not, so code that looks
 * values up by tag must use the tag, not the property name.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class CariHareketFaturaModel : IBYMApiModel
    {
        [TransferName("a_tur")]
        public int a_tur { get; set; }
        [TransferName("a_id")]
        public int a_id { get; set; }
        [TransferName("a_cari_id")]
        public int a_cari_id { get; set; }
        [TransferName("sid")]
        public int sid { get; set; }
        [TransferName("a_sid")]
        public int a_sid { get; set; }
        [TransferName("a_aid")]
        public int a_aid { get; set; }
        [TransferName("a_sira")]
        public int a_sira { get; set; }
        [TransferName("a_sirano")]
        public int? a_sirano { get; set; }
        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }
        [TransferName("a_stok_id")]
        public int? a_stok_id { get; set; }
        [TransferName("a_ambar_id")]
        public int? a_ambar_id { get; set; }
        [TransferName("smik")]
        public double? smik { get; set; }
        [TransferName("sfiyat")]
        public double? sfiyat { get; set; }
        [TransferName("skdvo")]
        public double? skdvo { get; set; }
        [TransferName("tut_kdv")]
        public double? tut_kdv { get; set; }
        [TransferName("sisko")]
        public double? sisko { get; set; }
        [TransferName("sisko1")]
        public double? sisko1 { get; set; }
        [TransferName("sisko2")]
        public double? sisko2 { get; set; }
        [TransferName("sisktut")]
        public double? sisktut { get; set; }
        [TransferName("a_otv")]
        public double? a_otv { get; set; }
        [TransferName("a_otvtut")]
        public double? a_otvtut { get; set; }
        [TransferName("tut_top")]
        public double? tut_top { get; set; }
        [TransferName("sack")]
        public string sack { get; set; }
        [TransferName("b_ack")]
        public string b_ack { get; set; }
        [TransferName("a_perid")]
        public int? a_perid { get; set; }
        [TransferName("sdovtur")]
        public int? sdovtur { get; set; }
        [TransferName("sdovtut")]
        public double? sdovtut { get; set; }
        [TransferName("sdovkur")]
        public double? sdovkur { get; set; }
        [TransferName("a_indirim")]
        public double? a_indirim { get; set; }
        [TransferName("a_masraf")]
        public double? a_masraf { get; set; }
        [TransferName("sa_tur")]
        public int sa_tur { get; set; }
        [TransferName("sisko3")]
        public double? sisko3 { get; set; }
        [TransferName("sisko4")]
        public double? sisko4 { get; set; }
        [TransferName("sisko5")]
        public double? sisko5 { get; set; }
        [TransferName("a_fatfiyat")]
        public double? a_fatfiyat { get; set; }
        [TransferName("a_fattur")]
        public int? a_fattur { get; set; }
        [TransferName("a_fatid")]
        public int? a_fatid { get; set; }
        [TransferName("sabirim")]
        public string sabirim { get; set; }
        [TransferName("sbrmcarp")]
        public double? sbrmcarp { get; set; }
        [TransferName("sbrmmik")]
        public double? sbrmmik { get; set; }
        [TransferName("sbrmfiy")]
        public double? sbrmfiy { get; set; }
        [TransferName("oivy")]
        public double? oivy { get; set; }
        [TransferName("oivt")]
        public double? oivt { get; set; }
        [TransferName("a_gsisko")]
        public double? a_gsisko { get; set; }
        [TransferName("a_gsiskt")]
        public double? a_gsiskt { get; set; }
        [TransferName("a_asorti_id")]
        public int? a_asorti_id { get; set; }
        [TransferName("a_asorti_mik")]
        public int? a_asorti_mik { get; set; }
        [TransferName("a_personel_id")]
        public int? a_personel_id { get; set; }
        [TransferName("b_islemno")]
        public string b_islemno { get; set; }
        [TransferName("a_barkod")]
        public string a_barkod { get; set; }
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
        [TransferName("a_kdvgrp")]
        public string a_kdvgrp { get; set; }
        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }
        [TransferName("a_kdvtevtut")]
        public double? a_kdvtevtut { get; set; }
        [TransferName("a_bno")]
        public string a_bno { get; set; }
        [TransferName("a_irsaliye")]
        public string a_irsaliye { get; set; }
        [TransferName("a_isktop")]
        public double? a_isktop { get; set; }
        [TransferName("a_kdvtop")]
        public double? a_kdvtop { get; set; }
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
        [TransferName("a_depo_id")]
        public int? a_depo_id { get; set; }

        [TransferName("sadi")]
        public string sadi { get; set; }
        [TransferName("sstur")]
        public string sstur { get; set; }
        /// <summary>
        /// sopsgun is a string while a_opsgun below is int?, so the two cannot be compared without
        /// converting one of them.
        /// </summary>
        [TransferName("sopsgun")]
        public string sopsgun { get; set; }
        [TransferName("sabrm")]
        public string a_birim { get; set; }
        [TransferName("a_afiyat")]
        public string a_afiyat { get; set; }
        [TransferName("a_opsgun")]
        public int? a_opsgun { get; set; }
        [TransferName("a_reftip")]
        public string a_reftip { get; set; }
        [TransferName("a_fcarp")]
        public int? a_fcarp { get; set; }
        [TransferName("a_selo")]
        public int? a_selo { get; set; }
        [TransferName("skod")]
        public string skod { get; set; }

        [TransferName("a_mik")]  // SQL'de farklı kolon ismi
        public double? miktar { get; set; }

        [TransferName("a_ambar_adi")]
        public string a_ambar_adi { get; set; }

        [TransferName("a_ambar_kod")]
        public string a_ambar_kod { get; set; }

        [TransferName("a_tuttop")]
        public string a_tuttop { get; set; }

        [TransferName("stutar")]
        public string stutar { get; set; }

        [TransferName("Dov_Cins")]
        public string Dov_Cins { get; set; }

    }

}
