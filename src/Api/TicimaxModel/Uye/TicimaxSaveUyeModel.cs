/*
 * Save payload that combines a UyeKodu string, one Uye record and the TicimaxUyeAyarModel flags
 * for that record.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public class TicimaxSaveUyeModel: IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public Uye Uye { get; set; }
        public TicimaxUyeAyarModel UyeAyar { get; set; }
    }
}
