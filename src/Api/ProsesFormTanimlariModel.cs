/*
 * A header model with a list of field models. Both carry TransferName attributes that tie their
 * properties to a_-prefixed names, and the header's SelectBox attributes mark id as the identity
 * and adi as the text.
 */
using System.Collections.Generic;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class ProsesFormTanimlariModel : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int id { get; set; }
        
        [SelectBoxTextColumn]
        [TransferName("a_adi")]
        public string adi { get; set; }

        [TransferName("a_tur")]
        public int? tur { get; set; }
        /// <summary>
        /// tur_adi carries no TransferName attribute, unlike the tur value beside it.
        /// </summary>
        public string tur_adi { get; set; }

        /// <summary>
        /// The list starts empty rather than null, so entries can be added at once.
        /// </summary>
        public List<ProsesFormTanimlariAlanModel> alanlar { get; set; } = new List<ProsesFormTanimlariAlanModel>();
    }

    public class ProsesFormTanimlariAlanModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        
        /// <summary>
        /// master is a plain int; the header does not set it when an entry is added to alanlar.
        /// </summary>
        [TransferName("a_master")]
        public int master { get; set; }

        [TransferName("a_ack")]
        public string aciklama { get; set; }

        [TransferName("a_tur")]
        public int? tur { get; set; }

        [TransferName("a_default")]
        public string varsaylan { get; set; }

        [TransferName("a_baslangicdeger")]
        public string baslangic_deger { get; set; }

        [TransferName("a_bitisdeger")]
        public string bitis_deger { get; set; }

        [TransferName("a_ack2")]
        public string ek_aciklama { get; set; }
    }
}
