/*
 * Holds one user card record as a flat property bag that implements IBYMApiModel. Most properties
 * carry a TransferName attribute giving an "a_"-prefixed name, while those declared from rol_id
 * onward carry none. Every collection starts as an empty list, so a newly constructed instance
 * exposes no null lists. Two object lists are hidden from System.Text.Json and exist only in
 * memory.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api;

public class KullaniciKartModel : IBYMApiModel
{
    /// <summary>
    /// Non-nullable, so an unset value reads as 0. Every other numeric and date property below is
    /// nullable and stays null until assigned.
    /// </summary>
    [TransferName("a_id")]
    public int id { get; set; }
    [TransferName("a_kod")]
    public string kod { get; set; }
    [TransferName("a_adi")]
    public string adi { get; set; }
    [TransferName("a_sifre")]
    public string sifre { get; set; }
    [TransferName("a_grpid")]
    public int? grup_id { get; set; }
    [TransferName("a_cuser")]
    public int? kayit_kullanici { get; set; }
    /// <summary>
    /// Date and time are held in separate DateTime? properties, each with its own transfer name.
    /// The change fields below repeat the same split.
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
    [TransferName("a_bloke")]
    public int? bloke { get; set; }
    [TransferName("a_depoid")]
    public int? depo_id { get; set; }
    [TransferName("a_kasaid")]
    public int? kasa_id { get; set; }
    [TransferName("a_bankaid")]
    public int? banka_id { get; set; }
    [TransferName("a_sube_id")]
    public int? sube_id { get; set; }
    [TransferName("a_firma_id")]
    public int? firma_id { get; set; }
    [TransferName("a_perid")]
    public int? per_id { get; set; }
    [TransferName("a_tipi")]
    public string tipi { get; set; }
    [TransferName("a_rip")]
    public string rip { get; set; }
    [TransferName("a_onay")]
    public string onay { get; set; }
    [TransferName("a_silme")]
    public string silme { get; set; }
    [TransferName("a_uyar")]
    public string uyar { get; set; }
    [TransferName("a_sfiyon")]
    public int? sfiyon { get; set; }
    /// <summary>
    /// Each string seri property is paired with a double? no property, such as sfbseri with sfbno
    /// and tebseri with tebno. This lets the number stay null while the series text is set.
    /// </summary>
    [TransferName("a_sfbseri")]
    public string sfbseri { get; set; }
    [TransferName("a_sfbno")]
    public double? sfbno { get; set; }
    [TransferName("a_tebseri")]
    public string tebseri { get; set; }
    [TransferName("a_tebno")]
    public double? tebno { get; set; }
    [TransferName("a_aifbseri")]
    public string aifbseri { get; set; }
    [TransferName("a_aiffbno")]
    public double? aiffbno { get; set; }
    [TransferName("a_sibseri")]
    public string sibseri { get; set; }
    [TransferName("a_sibno")]
    public double? sibno { get; set; }
    [TransferName("a_prnbas")]
    public string prnbas { get; set; }
    [TransferName("a_prnson")]
    public string prnson { get; set; }
    [TransferName("a_iisk")]
    public string iisk { get; set; }
    [TransferName("a_ikdv")]
    public string ikdv { get; set; }
    [TransferName("a_ifiyat")]
    public string ifiyat { get; set; }
    [TransferName("a_fisk")]
    public string fisk { get; set; }
    [TransferName("a_fkdv")]
    public string fkdv { get; set; }
    [TransferName("a_ffiyat")]
    public string ffiyat { get; set; }
    [TransferName("a_bbkod")]
    public string bbkod { get; set; }
    [TransferName("a_sekler")]
    public string sekler { get; set; }
    [TransferName("a_sduzelt")]
    public string sduzelt { get; set; }
    [TransferName("a_ssiler")]
    public string ssiler { get; set; }
    [TransferName("a_cekler")]
    public string cekler { get; set; }
    [TransferName("a_cduzelt")]
    public string cduzelt { get; set; }
    [TransferName("a_csiler")]
    public string csiler { get; set; }
    [TransferName("a_frmdiz")]
    public string frmdiz { get; set; }
    [TransferName("a_afbseri")]
    public string afbseri { get; set; }
    [TransferName("a_afbno")]
    public double? afbno { get; set; }
    [TransferName("a_otoyedek")]
    public string otoyedek { get; set; }
    [TransferName("a_yedekfiyat")]
    public string yedekfiyat { get; set; }
    [TransferName("a_sipseri")]
    public string sipseri { get; set; }
    [TransferName("a_sipbno")]
    public double? sipbno { get; set; }
    [TransferName("a_akpas")]
    public string akpas { get; set; }
    [TransferName("a_master")]
    public int? master { get; set; }
    [TransferName("a_gsm")]
    public string gsm { get; set; }
    [TransferName("a_sipirsfat")]
    public int? sipirsfat { get; set; }
    /// <summary>
    /// From here on no property has a TransferName attribute, unlike every property above.
    /// </summary>
    public int? rol_id { get; set; }
    /// <summary>
    /// Initialized inline, so a new model holds a form object rather than null. A setter can still
    /// assign null.
    /// </summary>
    public KullaniciKartUserFrmModel userfrm { get; set; } = new KullaniciKartUserFrmModel();
    /// <summary>
    /// Pairs with selectedFirmaList, which holds int ids. Nothing in this class keeps the two lists
    /// consistent.
    /// </summary>
    public List<FirmaModel> firmaList { get; set; } = new List<FirmaModel>();
    public List<int> selectedFirmaList { get; set; } = new List<int>();
    /// <summary>
    /// Because of JsonIgnore, System.Text.Json neither writes nor reads this list, so only the int
    /// ids travel in JSON. After deserialization it is the empty list from its initializer.
    /// </summary>
    [JsonIgnore]
    public List<FirmaModel> _selectedFirmaList { get; set; } = new List<FirmaModel>();
    public List<SubeModel> subeList { get; set; } = new List<SubeModel>();
    public List<int> selectedSubeList { get; set; } = new List<int>();
    /// <summary>
    /// Same arrangement as _selectedFirmaList, here alongside subeList and selectedSubeList.
    /// </summary>
    [JsonIgnore]
    public List<SubeModel> _selectedSubeList { get; set; } = new List<SubeModel>();
    /// <summary>
    /// Unlike the firma and sube pairs, grup7 selections are strings and have no hidden object-list
    /// twin.
    /// </summary>
    public List<string> selectedgrup7List { get; set; } = new List<string>();
    public List<string> grup7List { get; set; } = new List<string>();
}
