/*
 * Login and token shapes: R1LoginRequestModel and R1TokenUretRequestModel carry credentials in,
 * and R1LoginResultModel returns the token with an R1FirmaModel list.
 */
using System.Collections.Generic;

namespace PelroNex.Models.BaseBussinesModels.ResultModels;
public class R1LoginResultModel
{
    public string token { get; set; } = "";
    public int a_id { get; set; }
    public int a_userid { get; set; }
    public string a_adi { get; set; } = "";
    public string a_kod { get; set; } = "";

    public int a_cariid { get; set; }

    public int a_bloke { get; set; }


    public string a_connection { get; set; } = "";


    public int a_kulid { get; set; }
    public string a_apiurl { get; set; } = "";
    public string a_kulad { get; set; } = "";
    public string projeAdi { get; set; } = "";

    /// <summary>
    /// The empty collection expression makes firma an empty list, not null, when nothing fills it.
    /// </summary>
    public List<R1FirmaModel> firma { get; set; } = [];
}
public class R1FirmaModel
{
    public int a_id { get; set; }

    public string a_adi { get; set; } = "";
}
public class R1LoginRequestModel
{
    public string? eposta { get; set; }
    public string? sifre { get; set; }
    public int projeId { get; set; }
    public string? version {  get; set; }
    public int? cari { get; set; }
    public string? appVer { get; set; }
    public string? IP { get; set; }
    public string? compName { get; set; }
}
public class R1TokenUretRequestModel
{
    public string? eposta { get; set; }
    public string? sifre { get; set; }
    public int? cari { get; set; }
    /// <summary>
    /// dbId and firmaId are non-nullable, so an omitted value arrives as 0, while cari may stay
    /// null.
    /// </summary>
    public int dbId { get; set; }
    public int firmaId { get; set; }

}
