/*
 * One row of ID, EklemeTarihi and Mail; an unset EklemeTarihi reads DateTime.MinValue.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Custom
{
    public class MailList : IBYMApiModel
    {

        public int ID { get; set; }

        public DateTime EklemeTarihi { get; set; }

        public string Mail { get; set; }
    }
}
