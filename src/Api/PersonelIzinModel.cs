/*
 * Holds one leave period for a staff member. Both dates are nullable, so an open-ended period can
 * leave the end date null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class PersonelIzinModel : IBYMApiModel
    {
        [TransferName("a_basdate")]
        public DateTime? baslangic_tarih { get; set; }
        [TransferName("a_bitdate")]
        public DateTime? bitis_tarih { get; set; }
        [TransferName("a_ack")]
        public string aciklama { get; set; }
    }
}
