/*
 * Five fields whose property names match their TransferName arguments exactly, unlike the other
 * models here. Only a_userid is non-nullable, and it defaults to 0.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class YetkiModel : IBYMApiModel
    {
        [TransferName("a_userid")]
        public int a_userid { get; set; }
        [TransferName("a_menukod")]
        public string? a_menukod { get; set; }
        [TransferName("a_menuadi")]
        public string? a_menuadi { get; set; }
        [TransferName("a_yetki")]
        public string? a_yetki { get; set; }
        [TransferName("a_name")]
        public string? a_name { get; set; }

    }
}
