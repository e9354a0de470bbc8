/*
 * Generic result envelope; Data is typed object?, so callers must cast or inspect it.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{

    public class FENLAREXBaseResultModel: IBYMApiModel
    {
        public bool Result { get; set; }
        public string? Message { get; set; }
        public object? Data { get; set; }

    }
}
