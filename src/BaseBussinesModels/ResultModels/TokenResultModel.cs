/*
 * Token reply with user settings, in which userFrm starts as a new instance and UserId as 0.
 */
using PelroNex.Models.Api;

namespace PelroNex.Models.BaseBussinesModels.ResultModels;

public class TokenResultModel
{
    public string? TOKEN { get; set; }
    public UserFrmModel userFrm { get; set; } = new UserFrmModel();
    public int UserId { get; set; } = 0;
    public string UserName { get; set; } = "";
    public string? BULUT_MESAJ { get; set; }

}
