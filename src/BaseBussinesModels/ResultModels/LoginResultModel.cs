/*
 * Login reply carrying the token, user and connection fields under a_ names, together with the
 * firm list and the user settings object.
 */
using PelroNex.Models.Api;
using System.Text.Json.Serialization;

namespace PelroNex.Models.BaseBussinesModels.ResultModels;

public class LoginResultModel
{
    public string token { get; set; } = "";
    public int a_id { get; set; }
    public int a_userid { get; set; }
    public string a_adi { get; set; } = "";
    public string a_kod { get; set; } = "";
    public int a_masterid { get; set; }
    public int a_cariid { get; set; }
    public int a_bloke { get; set; }
    public string a_gsm { get; set; } = "";
    public string a_connection { get; set; } = "";
    /// <summary>
    /// a_bulut_akpas starts at 1 rather than 0 when nothing sets it.
    /// </summary>
    public int a_bulut_akpas { get; set; } = 1;
    public int a_kulid { get; set; }
    public string a_apiurl { get; set; } = "";
    public string a_kulad { get; set; } = "";
    public string filterValue { get; set; }
    public bool a_2fa { get; set; }
    public DateTime? a_upassworddate { get; set; }

    /// <summary>
    /// firma and userFrm start as new instances, so they are non-null unless explicitly set to
    /// null.
    /// </summary>
    public List<CompanyModel> firma { get; set; } = new List<CompanyModel>();
    public UserFrmModel userFrm { get; set; } = new UserFrmModel();
    /// <summary>
    /// JsonIgnore makes System.Text.Json skip projeAdi in both directions, so it keeps "bos" unless
    /// code sets it.
    /// </summary>
    [JsonIgnore]
    public string projeAdi { get; set; } = "bos";

    public LoginResultModel() { }
}
