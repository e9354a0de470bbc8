/*
 * Holds one user's settings record within a firm as a flat set of properties, each stored property
 * tagged with a TransferName equal to its own name. Many flag-like values are kept as nullable
 * strings, and a matching JsonIgnore int? wrapper reads and writes each such string as an integer.
 * Callers can work with numbers through the wrappers while JSON serialization only carries the
 * string-backed a_ fields. Reading a wrapper parses its string on every access and does not cache,
 * so the string field is the single source of truth.
 */
using System;
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api;

/// <summary>
/// Stored properties come in four shapes: the non-nullable ints a_userid and a_firma, nullable
/// ints, nullable doubles and nullable strings. Only some of the strings have wrappers; series
/// fields such as a_sfbseri, a_prnbas or a_kasatediyeseri are plain text with no numeric view.
/// </summary>
public class KullaniciKartUserFrmModel : IBYMApiModel
{
    /// <summary>
    /// a_userid and a_firma are plain int, so a freshly constructed instance starts with 0 in both,
    /// while every other stored property starts as null.
    /// </summary>
    [TransferName("a_userid")]
    public int a_userid { get; set; }
    [TransferName("a_firma")]
    public int a_firma { get; set; }
    /// <summary>
    /// These nullable ids keep null apart from 0, so "not set" survives a round trip, unlike the
    /// wrapped strings below, whose getters turn both null and empty text into 0.
    /// </summary>
    [TransferName("a_depoid")]
    public int? a_depoid { get; set; }
    [TransferName("a_kasaid")]
    public int? a_kasaid { get; set; }
    [TransferName("a_bankaid")]
    public int? a_bankaid { get; set; }
    [TransferName("a_perid")]
    public int? a_perid { get; set; }
    [TransferName("a_sube_id")]
    public int? a_sube_id { get; set; }
    /// <summary>
    /// a_onay is the stored form; the _onay wrapper further down parses and rewrites this same
    /// string, so changing one is visible through the other.
    /// </summary>
    [TransferName("a_onay")]
    public string? a_onay { get; set; }
    [TransferName("a_onaylar")]
    public string? a_onaylar { get; set; }
    [TransferName("a_silme")]
    public string? a_silme { get; set; }
    [TransferName("a_uyar")]
    public string? a_uyar { get; set; }
    [TransferName("a_sfiyon")]
    public int? a_sfiyon { get; set; }
    [TransferName("a_sfbseri")]
    public string? a_sfbseri { get; set; }
    [TransferName("a_aifbseri")]
    public string? a_aifbseri { get; set; }
    /// <summary>
    /// a_aiffbno, a_tebno, a_sfbno, a_sibno, a_afbno, a_sfisbno and a_sipbno are double?, while
    /// a_kasatediyeno, a_kasatahsilno and a_kasavirmanno are int?; moving a value from the first
    /// group to the second needs an explicit conversion and can drop a fractional part.
    /// </summary>
    [TransferName("a_aiffbno")]
    public double? a_aiffbno { get; set; }
    [TransferName("a_tebseri")]
    public string? a_tebseri { get; set; }
    [TransferName("a_tebno")]
    public double? a_tebno { get; set; }
    [TransferName("a_sfbno")]
    public double? a_sfbno { get; set; }
    [TransferName("a_sibseri")]
    public string? a_sibseri { get; set; }
    [TransferName("a_sibno")]
    public double? a_sibno { get; set; }
    [TransferName("a_prnbas")]
    public string? a_prnbas { get; set; }
    [TransferName("a_prnson")]
    public string? a_prnson { get; set; }
    [TransferName("a_iisk")]
    public string? a_iisk { get; set; }
    [TransferName("a_ikdv")]
    public string? a_ikdv { get; set; }
    [TransferName("a_ifiyat")]
    public string? a_ifiyat { get; set; }
    [TransferName("a_fisk")]
    public string? a_fisk { get; set; }
    [TransferName("a_fkdv")]
    public string? a_fkdv { get; set; }
    [TransferName("a_ffiyat")]
    public string? a_ffiyat { get; set; }
    [TransferName("a_bbkod")]
    public string? a_bbkod { get; set; }
    [TransferName("a_sekler")]
    public string? a_sekler { get; set; }
    [TransferName("a_sduzelt")]
    public string? a_sduzelt { get; set; }
    [TransferName("a_ssiler")]
    public string? a_ssiler { get; set; }
    [TransferName("a_cekler")]
    public string? a_cekler { get; set; }
    [TransferName("a_cduzelt")]
    public string? a_cduzelt { get; set; }
    [TransferName("a_csiler")]
    public string? a_csiler { get; set; }
    [TransferName("a_frmdiz")]
    public string? a_frmdiz { get; set; }
    [TransferName("a_afbseri")]
    public string? a_afbseri { get; set; }
    [TransferName("a_afbno")]
    public double? a_afbno { get; set; }
    [TransferName("a_otoyedek")]
    public string? a_otoyedek { get; set; }
    [TransferName("a_yedekfiyat")]
    public string? a_yedekfiyat { get; set; }
    [TransferName("a_degdepo")]
    public string? a_degdepo { get; set; }
    [TransferName("a_degkasa")]
    public string? a_degkasa { get; set; }
    [TransferName("a_degbank")]
    public string? a_degbank { get; set; }
    [TransferName("a_degsube")]
    public string? a_degsube { get; set; }
    [TransferName("a_degtari")]
    public string? a_degtari { get; set; }
    [TransferName("a_sfisbno")]
    public double? a_sfisbno { get; set; }
    [TransferName("a_sfisseri")]
    public string? a_sfisseri { get; set; }
    [TransferName("a_degdevir")]
    public string? a_degdevir { get; set; }
    [TransferName("a_sipseri")]
    public string? a_sipseri { get; set; }
    [TransferName("a_sipbno")]
    public double? a_sipbno { get; set; }
    [TransferName("a_fiykisit")]
    public string? a_fiykisit { get; set; }
    [TransferName("a_kasatediyeseri")]
    public string? a_kasatediyeseri { get; set; }
    [TransferName("a_kasatediyeno")]
    public int? a_kasatediyeno { get; set; }
    [TransferName("a_kasatahsilseri")]
    public string? a_kasatahsilseri { get; set; }
    [TransferName("a_kasatahsilno")]
    public int? a_kasatahsilno { get; set; }
    [TransferName("a_kasavirmanseri")]
    public string? a_kasavirmanseri { get; set; }
    [TransferName("a_kasavirmanno")]
    public int? a_kasavirmanno { get; set; }
    [TransferName("a_hekler")]
    public string? a_hekler { get; set; }
    [TransferName("a_hduzelt")]
    public string? a_hduzelt { get; set; }
    [TransferName("a_hsiler")]
    public string? a_hsiler { get; set; }
    [TransferName("a_mekler")]
    public string? a_mekler { get; set; }
    [TransferName("a_mduzelt")]
    public string? a_mduzelt { get; set; }
    [TransferName("a_msiler")]
    public string? a_msiler { get; set; }
    /// <summary>
    /// a_2ad is a nullable int with no wrapper, so it is read and written directly like the other
    /// numeric fields.
    /// </summary>
    [TransferName("a_2ad")]
    public int? a_2ad { get; set; }

    /// <summary>
    /// System.Text.Json skips JsonIgnore members in both directions, so each wrapped value is
    /// serialized once, as the a_ string, and never as a second numeric property.
    /// </summary>
    [JsonIgnore]
    public int? _onay
    {
        get
        {
            // Null or "" gives 0, so the getter never returns null despite the int? type. "1"
            // gives 1, and " 05" gives 5 because leading whitespace and zeros are accepted. "abc"
            // or "1.5" throws FormatException, and text beyond the int range throws
            // OverflowException.
            return string.IsNullOrEmpty(a_onay) ? 0 : Convert.ToInt32(a_onay);
        }
        set
        {
            // A value of 3 is stored as "3". Assigning null stores "" because a null int? formats
            // as an empty string, and the getter then reads that back as 0, so a written null
            // cannot later be told apart from a written 0.
            a_onay = value.ToString();
        }
    }
    /// <summary>
    /// Same pattern as _onay: the wrapper holds no state of its own and only converts a_onaylar on
    /// each get and set.
    /// </summary>
    [JsonIgnore]
    public int? _onaylar
    {
        get
        {
            return string.IsNullOrEmpty(a_onaylar) ? 0 : Convert.ToInt32(a_onaylar);
        }
        set
        {
            a_onaylar = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _silme
    {
        get
        {
            return string.IsNullOrEmpty(a_silme) ? 0 : Convert.ToInt32(a_silme);
        }
        set
        {
            a_silme = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _uyar
    {
        get
        {
            return string.IsNullOrEmpty(a_uyar) ? 0 : Convert.ToInt32(a_uyar);
        }
        set
        {
            a_uyar = value.ToString();
        }
    }
    /// <summary>
    /// The same wrapping applies to the a_iisk, a_ikdv, a_ifiyat, a_fisk, a_fkdv and a_ffiyat
    /// strings. Any non-integer text stored in them by other code makes these getters throw instead
    /// of returning a default.
    /// </summary>
    [JsonIgnore]
    public int? _iisk
    {
        get
        {
            return string.IsNullOrEmpty(a_iisk) ? 0 : Convert.ToInt32(a_iisk);
        }
        set
        {
            a_iisk = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _ikdv
    {
        get
        {
            return string.IsNullOrEmpty(a_ikdv) ? 0 : Convert.ToInt32(a_ikdv);
        }
        set
        {
            a_ikdv = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _ifiyat
    {
        get
        {
            return string.IsNullOrEmpty(a_ifiyat) ? 0 : Convert.ToInt32(a_ifiyat);
        }
        set
        {
            a_ifiyat = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _fisk
    {
        get
        {
            return string.IsNullOrEmpty(a_fisk) ? 0 : Convert.ToInt32(a_fisk);
        }
        set
        {
            a_fisk = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _fkdv
    {
        get
        {
            return string.IsNullOrEmpty(a_fkdv) ? 0 : Convert.ToInt32(a_fkdv);
        }
        set
        {
            a_fkdv = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _ffiyat
    {
        get
        {
            return string.IsNullOrEmpty(a_ffiyat) ? 0 : Convert.ToInt32(a_ffiyat);
        }
        set
        {
            a_ffiyat = value.ToString();
        }
    }
    /// <summary>
    /// Setting this wrapper replaces whatever text a_otoyedek held with the plain integer form. For
    /// example, " 05" reads as 5, and writing 5 back stores "5".
    /// </summary>
    [JsonIgnore]
    public int? _otoyedek
    {
        get
        {
            return string.IsNullOrEmpty(a_otoyedek) ? 0 : Convert.ToInt32(a_otoyedek);
        }
        set
        {
            a_otoyedek = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _frmdiz
    {
        get
        {
            return string.IsNullOrEmpty(a_frmdiz) ? 0 : Convert.ToInt32(a_frmdiz);
        }
        set
        {
            a_frmdiz = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _degdevir
    {
        get
        {
            return string.IsNullOrEmpty(a_degdevir) ? 0 : Convert.ToInt32(a_degdevir);
        }
        set
        {
            a_degdevir = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _fiykisit
    {
        get
        {
            return string.IsNullOrEmpty(a_fiykisit) ? 0 : Convert.ToInt32(a_fiykisit);
        }
        set
        {
            a_fiykisit = value.ToString();
        }
    }
    /// <summary>
    /// The setters do not check ranges: any int, including a negative one, is stored as its text
    /// and read back unchanged. Each getter reads only its own backing string, so the sekler,
    /// cekler, mekler and hekler groups do not affect one another.
    /// </summary>
    [JsonIgnore]
    public int? _sekler
    {
        get
        {
            return string.IsNullOrEmpty(a_sekler) ? 0 : Convert.ToInt32(a_sekler);
        }
        set
        {
            a_sekler = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _sduzelt
    {
        get
        {
            return string.IsNullOrEmpty(a_sduzelt) ? 0 : Convert.ToInt32(a_sduzelt);
        }
        set
        {
            a_sduzelt = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _ssiler
    {
        get
        {
            return string.IsNullOrEmpty(a_ssiler) ? 0 : Convert.ToInt32(a_ssiler);
        }
        set
        {
            a_ssiler = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _cekler
    {
        get
        {
            return string.IsNullOrEmpty(a_cekler) ? 0 : Convert.ToInt32(a_cekler);
        }
        set
        {
            a_cekler = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _cduzelt
    {
        get
        {
            return string.IsNullOrEmpty(a_cduzelt) ? 0 : Convert.ToInt32(a_cduzelt);
        }
        set
        {
            a_cduzelt = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _csiler
    {
        get
        {
            return string.IsNullOrEmpty(a_csiler) ? 0 : Convert.ToInt32(a_csiler);
        }
        set
        {
            a_csiler = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _mekler
    {
        get
        {
            return string.IsNullOrEmpty(a_mekler) ? 0 : Convert.ToInt32(a_mekler);
        }
        set
        {
            a_mekler = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _mduzelt
    {
        get
        {
            return string.IsNullOrEmpty(a_mduzelt) ? 0 : Convert.ToInt32(a_mduzelt);
        }
        set
        {
            a_mduzelt = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _msiler
    {
        get
        {
            return string.IsNullOrEmpty(a_msiler) ? 0 : Convert.ToInt32(a_msiler);
        }
        set
        {
            a_msiler = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _hekler
    {
        get
        {
            return string.IsNullOrEmpty(a_hekler) ? 0 : Convert.ToInt32(a_hekler);
        }
        set
        {
            a_hekler = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _hduzelt
    {
        get
        {
            return string.IsNullOrEmpty(a_hduzelt) ? 0 : Convert.ToInt32(a_hduzelt);
        }
        set
        {
            a_hduzelt = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _hsiler
    {
        get
        {
            return string.IsNullOrEmpty(a_hsiler) ? 0 : Convert.ToInt32(a_hsiler);
        }
        set
        {
            a_hsiler = value.ToString();
        }
    }
    /// <summary>
    /// The deg wrappers follow the same null-or-empty-to-0 rule as the others; note that two of
    /// them, _degbanka and _degtarih, carry names that differ from their backing fields.
    /// </summary>
    [JsonIgnore]
    public int? _degdepo
    {
        get
        {
            return string.IsNullOrEmpty(a_degdepo) ? 0 : Convert.ToInt32(a_degdepo);
        }
        set
        {
            a_degdepo = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _degkasa
    {
        get
        {
            return string.IsNullOrEmpty(a_degkasa) ? 0 : Convert.ToInt32(a_degkasa);
        }
        set
        {
            a_degkasa = value.ToString();
        }
    }
    /// <summary>
    /// _degbanka reads and writes a_degbank, not a field named after the wrapper. A search or
    /// rename must follow a_degbank, which is the name that TransferName and JSON use.
    /// </summary>
    [JsonIgnore]
    public int? _degbanka
    {
        get
        {
            return string.IsNullOrEmpty(a_degbank) ? 0 : Convert.ToInt32(a_degbank);
        }
        set
        {
            a_degbank = value.ToString();
        }
    }
    [JsonIgnore]
    public int? _degsube
    {
        get
        {
            return string.IsNullOrEmpty(a_degsube) ? 0 : Convert.ToInt32(a_degsube);
        }
        set
        {
            a_degsube = value.ToString();
        }
    }
    /// <summary>
    /// _degtarih is backed by a_degtari. As with every wrapper here, a value written through it
    /// exists only as that string, so a serialized copy of the object shows a_degtari and never
    /// _degtarih.
    /// </summary>
    [JsonIgnore]
    public int? _degtarih
    {
        get
        {
            return string.IsNullOrEmpty(a_degtari) ? 0 : Convert.ToInt32(a_degtari);
        }
        set
        {
            a_degtari = value.ToString();
        }
    }
}
