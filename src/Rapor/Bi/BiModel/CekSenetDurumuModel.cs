/*
 * One IBYMApiModel row in which VadeTarihi and TanzimTarihi are non-nullable DateTime, so a
 * missing date reads DateTime.MinValue rather than null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Rapor.Bi.BiModel
{
    public class CekSenetDurumuModel : IBYMApiModel
    {
        public int id { get; set; }
        public int durumId { get; set; }
        public DateTime VadeTarihi { get; set; }
        public DateTime TanzimTarihi { get; set; }
        public string Cari { get; set; }
        public double Tutar { get; set; }
    }
}
