/*
 * Carries one translation entry as a key and its value.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TranslationModel : IBYMApiModel
    {
        public string key { get; set; }
        public string value { get; set; }
    }
}
