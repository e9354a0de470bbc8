using PelroNex.Interfaces;
namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    /// <summary>
    /// Renames technical detail features for language Dil, one ID and text per entry.
    /// </summary>
    public class TicimaxUpdeteTeknikDetayOzellikDilRequestModel : IBYMApiModel
    {
        public string Dil { get; set; }

        public System.Collections.Generic.List<TeknikDetayOzellikDil> Liste { get; set; }
    }

    public class TeknikDetayOzellikDil : IBYMApiModel
    {
        public int ID { get; set; }

        public string Tanim { get; set; }
    }

}
