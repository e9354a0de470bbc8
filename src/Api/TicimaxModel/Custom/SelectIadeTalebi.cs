/*
 * Nests a filter two levels deep: TicimaxSelectIadeTalebiModel holds UyeKodu and a
 * WebIadeTalepSelectRequest, which holds an IadeTalepFiltre. Each nested reference is null until
 * set.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class TicimaxSelectIadeTalebiModel : IBYMApiModel
    {
        public string UyeKodu { get; set; }
        public WebIadeTalepSelectRequest WebIadeTalepSelectRequest { get; set; }
    }

    public class WebIadeTalepSelectRequest : IBYMApiModel
    {
        public IadeTalepFiltre Filtre { get; set; }

    }

    public class IadeTalepFiltre : IBYMApiModel
    {

        public int DurumID { get; set; }

        public int ParaIadeTipi { get; set; }

        public int SiparisID { get; set; }

        public int UyeID { get; set; }

        public int ID { get; set; }


        /// <summary>
        /// EklemeTarihi1 and EklemeTarihi2 both read DateTime.MinValue when left unset.
        /// </summary>
        public DateTime EklemeTarihi1 { get; set; }


        public DateTime EklemeTarihi2 { get; set; }


        public string UyeAdi { get; set; }
    }
}
