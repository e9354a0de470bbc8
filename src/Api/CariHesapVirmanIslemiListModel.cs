/*
 * Describes one row of a cari virman list as an IBYMApiModel, each property mapped by
 * TransferName.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class CariHesapVirmanIslemiListModel : IBYMApiModel
    {
        #region Cari hesap virman işlemi listesi

        [TransferName("a_tur")]
        public int tur { get; set; }

        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_kod")]
        public string kod { get; set; }

        [TransferName("a_bno")]
        public string belge_no { get; set; }

        [TransferName("a_tarih")]
        public DateTime? tarih { get; set; }

        [TransferName("a_ack")]
        public string aciklama { get; set; }

        /// <summary>
        /// borc and alacak are strings here, so totals need parsing first. sube_id is also a
        /// string, unlike the int? sube_id in CariHesapIslemiModel.
        /// </summary>
        [TransferName("a_borc")]
        public string borc { get; set; }

        [TransferName("a_alacak")]
        public string alacak { get; set; }

        [TransferName("a_kesin")]
        public int? kesin { get; set; }

        [TransferName("a_sube_id")]
        public string sube_id { get; set; }

        [TransferName("a_sube_adi")]
        public string sube_adi { get; set; }

        /// <summary>
        /// tur_adi reads from maxid_adi, a transfer name that does not follow the property name.
        /// </summary>
        [TransferName("maxid_adi")]
        public string tur_adi { get; set; }

        #endregion
    }
}
