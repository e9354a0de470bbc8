/*
 * Holds one record as a flat set of public properties. Each property from id through kep_adresi
 * and e_fatura_aciklama carries a TransferName. From id through a_puancarp-style fields up to b2c,
 * the transfer name is the property's own name prefixed with "a_"; from kayit_kullanici onward the
 * two names differ. System.Text.Json by default names JSON members after the C# property, so one
 * value travels as "kod" in JSON and as "a_kod" in its TransferName. Five JsonIgnore accessors
 * near the end read and write fulke, sulke, akpas, caritur and subeid, turning null into a fixed
 * default, so they share state with those properties rather than holding their own.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Every stored property is nullable, so an unset column reads as null rather than 0 or an
    /// empty string; the plain int accessors further down are the only members that return a
    /// default instead.
    /// </summary>
    public class CariModel : IBYMApiModel
    {
        /// <summary>
        /// id is the only property with SelectBoxIdentityColumn, kod the only one with
        /// SelectBoxInputIdentityColumn and adi the only one with SelectBoxTextColumn, so any
        /// reflection lookup of these markers finds them on these three properties alone.
        /// </summary>
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int? id { get; set; }

        /// <summary>
        /// kod and adi each get a SelectBoxColumn with the same "auto", 100 and true arguments;
        /// they differ only in the caption ("Kod" versus "Adı") and the fourth argument, 0 here and
        /// 1 on adi.
        /// </summary>
        [TransferName("a_kod")]
        [SelectBoxColumn("Kod", "auto", 100, 0, true)]
        [SelectBoxInputIdentityColumn]
        public string? kod { get; set; }

        [SelectBoxTextColumn]
        [SelectBoxColumn("Adı", "auto", 100, 1, true)]
        [TransferName("a_adi")]
        public string? adi { get; set; }
        [TransferName("a_aadi")]
        public string? aadi { get; set; }
        [TransferName("a_ilgili")]
        public string? ilgili { get; set; }
        [TransferName("a_unvan1")]
        public string? unvan1 { get; set; }
        [TransferName("a_unvan2")]
        public string? unvan2 { get; set; }
        /// <summary>
        /// The f-prefixed group (fadres1 to fadres3, ftel, ffax, fgsm, fsehir, femail, fweb, fpkod,
        /// fulke) is mirrored one for one by the s-prefixed group starting at sadres1; filce and
        /// silce match these sets by name but are declared much later, next to depozito.
        /// </summary>
        [TransferName("a_fadres1")]
        public string? fadres1 { get; set; }
        [TransferName("a_fadres2")]
        public string? fadres2 { get; set; }
        [TransferName("a_fadres3")]
        public string? fadres3 { get; set; }
        [TransferName("a_ftel")]
        public string? ftel { get; set; }
        [TransferName("a_ffax")]
        public string? ffax { get; set; }
        [TransferName("a_fgsm")]
        public string? fgsm { get; set; }
        [TransferName("a_fsehir")]
        public string? fsehir { get; set; }
        [TransferName("a_femail")]
        public string? femail { get; set; }
        [TransferName("a_fweb")]
        public string? fweb { get; set; }
        [TransferName("a_fpkod")]
        public string? fpkod { get; set; }
        /// <summary>
        /// Unlike the neighbouring address text, fulke is an int?; fulkeID below reads it with null
        /// turned into 0.
        /// </summary>
        [TransferName("a_fulke")]
        public int? fulke { get; set; }
        [TransferName("a_sadres1")]
        public string? sadres1 { get; set; }
        [TransferName("a_sadres2")]
        public string? sadres2 { get; set; }
        [TransferName("a_sadres3")]
        public string? sadres3 { get; set; }
        [TransferName("a_stel")]
        public string? stel { get; set; }
        [TransferName("a_sfax")]
        public string? sfax { get; set; }
        [TransferName("a_sgsm")]
        public string? sgsm { get; set; }
        [TransferName("a_ssehir")]
        public string? ssehir { get; set; }
        [TransferName("a_semail")]
        public string? semail { get; set; }
        [TransferName("a_sweb")]
        public string? sweb { get; set; }
        [TransferName("a_spkod")]
        public string? spkod { get; set; }
        [TransferName("a_sulke")]
        public int? sulke { get; set; }
        [TransferName("a_vn")]
        public string? vn { get; set; }
        [TransferName("a_vd")]
        public string? vd { get; set; }
        [TransferName("a_htur")]
        public string? htur { get; set; }
        [TransferName("a_hgrp")]
        public string? hgrp { get; set; }
        /// <summary>
        /// Limits are double? while the similarly named fields are int?: risklim/risk here,
        /// crisklim/crisk and srisklim/srisk further down; toprisklim has no int partner.
        /// </summary>
        [TransferName("a_risklim")]
        public double? risklim { get; set; }
        [TransferName("a_risk")]
        public int? risk { get; set; }
        [TransferName("a_iskmeb")]
        public double? iskmeb { get; set; }
        [TransferName("a_iskoran")]
        public double? iskoran { get; set; }
        [TransferName("a_ack")]
        public string? ack { get; set; }
        [TransferName("a_barkod")]
        public string? barkod { get; set; }
        /// <summary>
        /// abakiye, bbakiye and bakiye are three independent double? values; nothing in this class
        /// computes one from the others, and bakiyetur is text.
        /// </summary>
        [TransferName("a_abakiye")]
        public double? abakiye { get; set; }
        [TransferName("a_bbakiye")]
        public double? bbakiye { get; set; }
        [TransferName("a_bakiye")]
        public double? bakiye { get; set; }
        [TransferName("a_bakiyetur")]
        public string? bakiyetur { get; set; }
        [TransferName("a_bloke")]
        public int? bloke { get; set; }
        [TransferName("a_ack2")]
        public string? ack2 { get; set; }
        [TransferName("a_grup1")]
        public string? grup1 { get; set; }
        [TransferName("a_grup2")]
        public string? grup2 { get; set; }
        [TransferName("a_grup3")]
        public string? grup3 { get; set; }
        [TransferName("a_issicno")]
        public string? issicno { get; set; }
        /// <summary>
        /// issicaltar is a DateTime? among string and int fields, so a missing value is null, not
        /// DateTime.MinValue.
        /// </summary>
        [TransferName("a_issicaltar")]
        public DateTime? issicaltar { get; set; }
        [TransferName("a_hpid")]
        public int? hpid { get; set; }
        [TransferName("a_hpidsat")]
        public int? hpidsat { get; set; }
        [TransferName("a_hpiduv")]
        public int? hpiduv { get; set; }
        [TransferName("a_hpidsatuv")]
        public int? hpidsatuv { get; set; }
        [TransferName("a_vguna")]
        public int? vguna { get; set; }
        [TransferName("a_vguns")]
        public int? vguns { get; set; }
        [TransferName("a_puan")]
        public double? puan { get; set; }
        /// <summary>
        /// fistel1, fistel2 and fgsm2 follow the f-prefixed naming of the first group but are
        /// declared apart from it.
        /// </summary>
        [TransferName("a_fistel1")]
        public string? fistel1 { get; set; }
        [TransferName("a_fistel2")]
        public string? fistel2 { get; set; }
        [TransferName("a_fgsm2")]
        public string? fgsm2 { get; set; }
        [TransferName("a_perid")]
        public int? perid { get; set; }
        [TransferName("a_dborc")]
        public double? dborc { get; set; }
        [TransferName("a_dalacak")]
        public double? dalacak { get; set; }
        [TransferName("a_seviye")]
        public int? seviye { get; set; }
        [TransferName("a_sevnot")]
        public string? sevnot { get; set; }
        [TransferName("a_dborcvadetar")]
        public DateTime? dborcvadetar { get; set; }
        [TransferName("a_dalacakvadetar")]
        public DateTime? dalacakvadetar { get; set; }
        [TransferName("a_ayvadeor")]
        public int? ayvadeor { get; set; }
        /// <summary>
        /// akpas is kept as text although _akpas below reads and writes it as an int, so JSON
        /// carries it as a string such as "1".
        /// </summary>
        [TransferName("a_akpas")]
        public string? akpas { get; set; }
        /// <summary>
        /// caritur is read through _caritur, which substitutes 1 for null rather than the 0 the
        /// other accessors use.
        /// </summary>
        [TransferName("a_caritur")]
        public int? caritur { get; set; }
        /// <summary>
        /// The kef1_ and kef2_ blocks mirror each other field for field (tck, adi, tlf, gsm, adr1
        /// to adr3, baba, ana, dyer and a DateTime? dtar), eleven properties each; a field added to
        /// one block has no counterpart in the other unless it is added there too.
        /// </summary>
        [TransferName("a_kef1_tck")]
        public string? kef1_tck { get; set; }
        [TransferName("a_kef1_adi")]
        public string? kef1_adi { get; set; }
        [TransferName("a_kef1_tlf")]
        public string? kef1_tlf { get; set; }
        [TransferName("a_kef1_gsm")]
        public string? kef1_gsm { get; set; }
        [TransferName("a_kef1_adr1")]
        public string? kef1_adr1 { get; set; }
        [TransferName("a_kef1_adr2")]
        public string? kef1_adr2 { get; set; }
        [TransferName("a_kef1_adr3")]
        public string? kef1_adr3 { get; set; }
        [TransferName("a_kef1_baba")]
        public string? kef1_baba { get; set; }
        [TransferName("a_kef1_ana")]
        public string? kef1_ana { get; set; }
        [TransferName("a_kef1_dyer")]
        public string? kef1_dyer { get; set; }
        [TransferName("a_kef1_dtar")]
        public DateTime? kef1_dtar { get; set; }
        [TransferName("a_kef2_tck")]
        public string? kef2_tck { get; set; }
        [TransferName("a_kef2_adi")]
        public string? kef2_adi { get; set; }
        [TransferName("a_kef2_tlf")]
        public string? kef2_tlf { get; set; }
        [TransferName("a_kef2_gsm")]
        public string? kef2_gsm { get; set; }
        [TransferName("a_kef2_adr1")]
        public string? kef2_adr1 { get; set; }
        [TransferName("a_kef2_adr2")]
        public string? kef2_adr2 { get; set; }
        [TransferName("a_kef2_adr3")]
        public string? kef2_adr3 { get; set; }
        [TransferName("a_kef2_baba")]
        public string? kef2_baba { get; set; }
        [TransferName("a_kef2_ana")]
        public string? kef2_ana { get; set; }
        [TransferName("a_kef2_dyer")]
        public string? kef2_dyer { get; set; }
        [TransferName("a_kef2_dtar")]
        public DateTime? kef2_dtar { get; set; }
        [TransferName("a_aonk")]
        public int? aonk { get; set; }
        [TransferName("a_aon")]
        public int? aon { get; set; }
        [TransferName("a_son")]
        public int? son { get; set; }
        [TransferName("a_sonk")]
        public int? sonk { get; set; }
        [TransferName("a_ogrup1")]
        public string? ogrup1 { get; set; }
        [TransferName("a_ogrup2")]
        public string? ogrup2 { get; set; }
        [TransferName("a_ogrup3")]
        public string? ogrup3 { get; set; }
        [TransferName("a_ogrup4")]
        public string? ogrup4 { get; set; }
        [TransferName("a_resim")]
        public string? resim { get; set; }
        [TransferName("a_mahid")]
        public int? mahid { get; set; }
        [TransferName("a_crisklim")]
        public double? crisklim { get; set; }
        [TransferName("a_crisk")]
        public int? crisk { get; set; }
        [TransferName("a_srisklim")]
        public double? srisklim { get; set; }
        [TransferName("a_srisk")]
        public int? srisk { get; set; }
        [TransferName("a_subeid")]
        public int? subeid { get; set; }
        [TransferName("a_csifre")]
        public string? csifre { get; set; }
        [TransferName("a_toprisklim")]
        public double? toprisklim { get; set; }
        [TransferName("a_tckimlik")]
        public string? tckimlik { get; set; }
        [TransferName("a_serino")]
        public string? serino { get; set; }
        [TransferName("a_baba")]
        public string? baba { get; set; }
        [TransferName("a_ana")]
        public string? ana { get; set; }
        [TransferName("a_dogyer")]
        public string? dogyer { get; set; }
        [TransferName("a_dogtar")]
        public DateTime? dogtar { get; set; }
        [TransferName("a_kangr")]
        public string? kangr { get; set; }
        [TransferName("a_dini")]
        public string? dini { get; set; }
        [TransferName("a_uyruk")]
        public string? uyruk { get; set; }
        [TransferName("a_ili")]
        public string? ili { get; set; }
        [TransferName("a_ilce")]
        public string? ilce { get; set; }
        [TransferName("a_mahalle")]
        public string? mahalle { get; set; }
        [TransferName("a_cilt")]
        public string? cilt { get; set; }
        [TransferName("a_aile")]
        public string? aile { get; set; }
        [TransferName("a_kutuk")]
        public string? kutuk { get; set; }
        [TransferName("a_cuzdan")]
        public string? cuzdan { get; set; }
        [TransferName("a_veryer")]
        public string? veryer { get; set; }
        [TransferName("a_versebeb")]
        public string? versebeb { get; set; }
        [TransferName("a_vertar")]
        public DateTime? vertar { get; set; }
        [TransferName("a_oncekisoy")]
        public string? oncekisoy { get; set; }
        [TransferName("a_kayitno")]
        public string? kayitno { get; set; }
        [TransferName("a_ref_cari_id")]
        public int? ref_cari_id { get; set; }
        [TransferName("a_puancarp")]
        public double? puancarp { get; set; }
        [TransferName("a_efatkontrol")]
        public int? efatkontrol { get; set; }
        [TransferName("a_efat")]
        public int? efat { get; set; }
        /// <summary>
        /// The e-prefixed group resembles the f- and s- groups but has a single eadres instead of
        /// three lines and adds ekapino; eulke is an int? with no wrapper, so it stays null when
        /// unset.
        /// </summary>
        [TransferName("a_eadres")]
        public string? eadres { get; set; }
        [TransferName("a_ekapino")]
        public string? ekapino { get; set; }
        [TransferName("a_eilce")]
        public string? eilce { get; set; }
        [TransferName("a_etel")]
        public string? etel { get; set; }
        [TransferName("a_efax")]
        public string? efax { get; set; }
        [TransferName("a_esehir")]
        public string? esehir { get; set; }
        [TransferName("a_eemail")]
        public string? eemail { get; set; }
        [TransferName("a_eweb")]
        public string? eweb { get; set; }
        [TransferName("a_epkod")]
        public string? epkod { get; set; }
        [TransferName("a_eulke")]
        public int? eulke { get; set; }
        [TransferName("a_csinif")]
        public int? csinif { get; set; }
        [TransferName("a_depozito")]
        public double? depozito { get; set; }
        [TransferName("a_filce")]
        public string? filce { get; set; }
        [TransferName("a_silce")]
        public string? silce { get; set; }
        [TransferName("a_b2b")]
        public string? b2b { get; set; }
        [TransferName("a_b2bkadi")]
        public string? b2bkadi { get; set; }
        [TransferName("a_b2bsifre")]
        public string? b2bsifre { get; set; }
        [TransferName("a_b2ckadi")]
        public string? b2ckadi { get; set; }
        [TransferName("a_b2csifre")]
        public string? b2csifre { get; set; }
        [TransferName("a_b2c")]
        public string? b2c { get; set; }
        /// <summary>
        /// From here on, the C# names differ from the transfer names (a_cuser is kayit_kullanici,
        /// a_mdate is degistirilme_tarihi). Renaming one of these properties changes its JSON
        /// member name but not its transfer name.
        /// </summary>
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }
        /// <summary>
        /// Date and time arrive as two separate DateTime? values, a_cdate and a_ctime here and
        /// a_mdate and a_mtime below; this class does not combine them.
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }
        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }
        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }
        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }
        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }
        [TransferName("a_mersisno")]
        public string? mersis_no { get; set; }
        [TransferName("a_sicilno")]
        public string? sicil_no { get; set; }
        [TransferName("a_kepadres")]
        public string? kep_adresi { get; set; }
        [TransferName("a_eack")]
        public string? e_fatura_aciklama { get; set; }

        /// <summary>
        /// JsonIgnore keeps fulkeID out of JSON in both directions, so only fulke is written or
        /// read there. The getter turns null into 0. The setter always stores a non-null value, so
        /// setting 0 leaves fulke as 0 rather than null, and setting 90 makes fulke 90.
        /// </summary>
        [JsonIgnore]
        public int fulkeID
        {
            get { return fulke ?? 0; }
            set { fulke = value; }
        }

        /// <summary>
        /// Same pattern over sulke: a null sulke reads as 0, and any write through sulkeID replaces
        /// a null sulke with the written number.
        /// </summary>
        [JsonIgnore]
        public int sulkeID
        {
            get { return sulke ?? 0; }
            set { sulke = value; }
        }
        /// <summary>
        /// Exposes the string akpas as an int and is skipped by JSON like the other accessors.
        /// </summary>
        [JsonIgnore]
        public int _akpas
        {
            // int.Parse throws FormatException on an empty or non-numeric string and
            // OverflowException on an out-of-range one; only null falls back to "0", so "" throws.
            get { return int.Parse(akpas ?? "0"); }
            // The setter writes value.ToString(), so setting 1 stores "1", which the getter parses
            // back to 1.
            set { akpas = value.ToString(); }
        }

        /// <summary>
        /// Returns 1 when caritur is null, so code reading _caritur cannot tell a stored 1 from an
        /// unset field; only caritur itself shows the difference.
        /// </summary>
        [JsonIgnore]
        public int _caritur
        {
            get { return caritur ?? 1; }
            set { caritur = value; }
        }

        /// <summary>
        /// A null subeid reads as 0 here, so an unset subeid and a stored 0 look the same through
        /// this accessor.
        /// </summary>
        [JsonIgnore]
        public int _subeID
        {
            get { return subeid ?? 0; }
            set { subeid = value; }
        }

        /// <summary>
        /// The four ogrup*_id integers sit beside the string ogrup1 to ogrup4 fields but have
        /// neither TransferName nor JsonIgnore, so they appear in JSON under their own names
        /// without a transfer name.
        /// </summary>
        public int? ogrup1_id { get; set; }
        public int? ogrup2_id { get; set; }
        public int? ogrup3_id { get; set; }
        public int? ogrup4_id { get; set; }

    }
}
