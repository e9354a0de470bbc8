/*
 * Groups six untagged doubles and the string bakiyeTur; the doubles are not nullable, so any value
 * that is never set reads 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class B2bB2cCariHareketBilgi : IBYMApiModel
    {
        public double sipToplam { get; set; }
        public double sipTamamlanmayan { get; set; }
        public double sipSonYediGun { get; set; }

        public double toplamBorc { get; set; }
        public double toplamAlacak { get; set; }
        public double toplamBakiye { get; set; }
        public string bakiyeTur { get; set; }
    }
}
