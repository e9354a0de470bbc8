/*
 * Wraps one IadeTaleps record in Talep, together with a MailGonder flag that defaults to false.
 * IadeTaleps has the same thirteen property names and types as IadeTalep, in another order, but is
 * a separate class. Values move between the two only by copying each field.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class WebIadeTalepGuncelleRequest : IBYMApiModel
    {

        public IadeTaleps Talep { get; set; }


        public bool MailGonder { get; set; }
    }

    public class IadeTaleps : IBYMApiModel
    {

        public int ID { get; set; }


        public string Cevap { get; set; }


        public string Cevaplayan { get; set; }


        public int CevaplayanID { get; set; }


        public string Durum { get; set; }


        public int DurumID { get; set; }


        public int SiparisID { get; set; }


        public int UyeID { get; set; }


        public int ParaIadeTipi { get; set; }


        public DateTime CevapTarihi { get; set; }


        public DateTime EklemeTarihi { get; set; }


        public string Notlar { get; set; }


        public string UyeAdi { get; set; }
    }
}
