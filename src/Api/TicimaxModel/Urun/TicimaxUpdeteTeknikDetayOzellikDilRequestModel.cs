using PelroNex.Interfaces;
namespace PelroNex.Models.Api.TicimaxModel.Urun
{
    /// <summary>
    /// Language update list for technical detail features; each entry carries only an ID.
    /// </summary>
    public class TicimaxUpdeteTeknikDetayOzellikDilRequestModel : IBYMApiModel
    {
        public string Dil { get; set; }

        public System.Collections.Generic.List<TeknikDetayOzellikDil> Liste { get; set; }
    }

    public class TeknikDetayOzellikDil : IBYMApiModel
    {
        public int ID { get; set; }
    }

}
