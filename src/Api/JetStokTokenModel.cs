/*
 * Credentials body holding a key and a password as plain strings.
 */
namespace PelroNex.Models.Api
{
    public class JetStokTokenModel
    {
        public string key {get; set;}
        public string password {get; set;}
    }
}
