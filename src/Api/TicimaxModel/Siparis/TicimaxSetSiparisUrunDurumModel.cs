/*
 * Defines a response with an ErrorMessage, an integer ErrorCode and an IsError flag. It also
 * defines a request that picks a line by SiparisID and SiparisUrunID, with an Islem of type
 * IslemId. Integers that are not set stay 0.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    public class SetSiparisUrunDurumResponse : IBYMApiModel
    {
        public string ErrorMessage { get; set; }

        public int ErrorCode { get; set; }

        public bool IsError { get; set; }
    }

    public class SetSiparisUrunDurumRequest : IBYMApiModel
    {
        public int SiparisID { get; set; }

        public int SiparisUrunID { get; set; }

        public int DurumId { get; set; }

        public IslemId Islem { get; set; }

        public int Adet { get; set; }

        public int IadeNedenID { get; set; }
    }
}
