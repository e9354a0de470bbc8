/*
 * Holds one key string; it is not initialized and starts null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    public class TurpakApiKeyModel:IBYMApiModel
    {
        public string key { get; set; }
    }
}
