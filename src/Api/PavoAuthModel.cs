/*
 * Holds the fields of an authentication reply: result text, access and refresh tokens with
 * lifetimes in seconds, and the user's identity. Gender is typed object, so it accepts any value
 * shape.
 */
namespace PelroNex.Models.Api
{
    public class PavoAuthModel
    {
        public string Result { get; set; }

        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        public int ExpireInSeconds { get; set; }

        public int RefreshInSeconds { get; set; }
        public int UserId { get; set; }
        public string UserFullName { get; set; }
        public string UserName { get; set; }
        public string UserEMail { get; set; }
        public object Gender { get; set; }
    }
}
