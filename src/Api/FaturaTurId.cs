/*
 * Pair of non-nullable ints with no interface; both default to 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class FaturaTurId
        {
            public int FaturaTur { get; set; } 
            public int FaturaId { get; set; } 
        }

}
