/*
 * Holds the header of an order-type document, with a_tur choosing the kind of document from the
 * values listed on that field. Most fields carry a TransferName attribute equal to the property
 * name. The header sits in SiparisModel as siparisBaslik, next to the detail rows. Apart from
 * a_tur, a_id and the ozelkod fields, the numbers and dates are nullable, so an absent value stays
 * null rather than zero. The last five properties have no TransferName attribute.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class SiparisMasterModel : IBYMApiModel
    {
        #region YapiXMLName&Type: TrnSipA
        /// <summary>
        /// (8 - Sipariş Liste) , (25 - Normal Sipariş) , (26 - Teklif) , (27 - Proforma) , (28 - Fiyat Talep) , (400 - Kapalı) , (500 - Sevk Çizelgesi) , (501 - Üretim Çizelgesi) , (502 - Montaj Çizelgesi) , (503 - Mal İhzar Ekranı)
        /// </summary>
        [TransferName("a_tur")]
        public int a_tur { get; set; }

        /// <summary>
        /// Like a_tur, a_id is a plain int and reads zero when unset, while the other id fields in
        /// the header are nullable.
        /// </summary>
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_kod")]
        public string a_kod { get; set; }

        [TransferName("a_bno")]
        public string a_bno { get; set; }

        [TransferName("a_ack")]
        public string a_ack { get; set; }

        [TransferName("a_tarih")]
        public DateTime? a_tarih { get; set; }

        [TransferName("a_teslim")]
        public DateTime? a_teslim { get; set; }

        [TransferName("a_vadetarihi")]
        public DateTime? a_vadetarihi { get; set; }

        [TransferName("a_cari_id")]
        public int? a_cari_id { get; set; }

        [TransferName("a_ambar_id")]
        public int? a_ambar_id { get; set; }

        [TransferName("a_cambar_id")]
        public int? a_cambar_id { get; set; }

        /// <summary>
        /// a_giskonto is a header-level value, separate from the a_isk fields that each
        /// SiparisDetayModel row carries for itself.
        /// </summary>
        [TransferName("a_giskonto")]
        public double? a_giskonto { get; set; }

        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }

        [TransferName("a_cyansit")]
        public string a_cyansit { get; set; }

        [TransferName("a_is_odesek")]
        public string a_is_odesek { get; set; }

        [TransferName("a_is_sevsek")]
        public string a_is_sevsek { get; set; }

        [TransferName("a_is_ambsek")]
        public string a_is_ambsek { get; set; }

        [TransferName("a_is_naksek")]
        public string a_is_naksek { get; set; }

        [TransferName("a_syansit")]
        public string a_syansit { get; set; }

        [TransferName("a_yer")]
        public string a_yer { get; set; }

        [TransferName("a_yerid")]
        public int? a_yerid { get; set; }

        [TransferName("a_yertur")]
        public int? a_yertur { get; set; }

        [TransferName("a_sipaltur")]
        public int? a_sipaltur { get; set; }

        [TransferName("a_did")]
        public int? a_did { get; set; }

        /// <summary>
        /// a_did and a_dkur also appear on every SiparisDetayModel row, so a row can hold its own
        /// currency and rate apart from the header's.
        /// </summary>
        [TransferName("a_dkur")]
        public double? a_dkur { get; set; }

        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }

        [TransferName("a_fl_id")]
        public int? a_fl_id { get; set; }

        [TransferName("a_webonay")]
        public int? a_webonay { get; set; }

        [TransferName("a_kdvtevora")]
        public double? a_kdvtevora { get; set; }

        [TransferName("a_gelsip")]
        public int? a_gelsip { get; set; }

        [TransferName("a_fcari")]
        public string a_fcari { get; set; }

        [TransferName("a_fadres1")]
        public string a_fadres1 { get; set; }

        [TransferName("a_fadres2")]
        public string a_fadres2 { get; set; }

        [TransferName("a_fvno")]
        public string a_fvno { get; set; }

        [TransferName("a_fvda")]
        public string a_fvda { get; set; }

        [TransferName("a_fpkod")]
        public string a_fpkod { get; set; }

        /// <summary>
        /// a_scari is declared string?, so with nullable annotations enabled it may hold null,
        /// while the matching a_fcari above is a plain string.
        /// </summary>
        [TransferName("a_scari")]
        public string? a_scari { get; set; }

        [TransferName("a_sadres1")]
        public string a_sadres1 { get; set; }

        [TransferName("a_sadres2")]
        public string a_sadres2 { get; set; }

        [TransferName("a_svno")]
        public string a_svno { get; set; }

        [TransferName("a_svda")]
        public string? a_svda { get; set; }

        [TransferName("a_websipid")]
        public int? a_websipid { get; set; }

        /// <summary>
        /// The a_tah_ fields are single values on the header, separate from the tahsilat list at
        /// the end, which can hold several TahsilatModel entries.
        /// </summary>
        [TransferName("a_tah_tur")]
        public int? a_tah_tur { get; set; }

        [TransferName("a_tah_bnk")]
        public int? a_tah_bnk { get; set; }

        [TransferName("a_tah_tak")]
        public int? a_tah_tak { get; set; }

        [TransferName("a_tah_tut")]
        public double? a_tah_tut { get; set; }

        [TransferName("a_tah_kup")]
        public double? a_tah_kup { get; set; }

        [TransferName("a_kapat")]
        public int? a_kapat { get; set; }

        [TransferName("a_femail")]
        public string? a_femail { get; set; }

        [TransferName("a_ftel")]
        public string a_ftel { get; set; }

        [TransferName("a_filce")]
        public string a_filce { get; set; }

        [TransferName("a_fsehir")]
        public string a_fsehir { get; set; }

        [TransferName("a_adresid")]
        public int? a_adresid { get; set; }

        [TransferName("a_sipkanal")]
        public string? a_sipkanal { get; set; }

        [TransferName("a_msipno")]
        public string? a_msipno { get; set; }

        [TransferName("a_tevtur")]
        public int? a_tevtur { get; set; }

        [TransferName("a_personel")]
        public int? a_personel { get; set; }

        [TransferName("a_proje")]
        public int? a_proje { get; set; }
        /// <summary>
        /// uyari is a long? and its transfer name has no a_ prefix, unlike every other attributed
        /// field in this header.
        /// </summary>
        [TransferName("uyari")]
        public long? uyari { get; set; }
        /// <summary>
        /// ozelkod1 to ozelkod4 have no TransferName attribute and are non-nullable ints, so they
        /// read zero when not given.
        /// </summary>
        public int ozelkod1 { get; set; }
        public int ozelkod2 { get; set; }
        public int ozelkod3 { get; set; }
        public int ozelkod4 { get; set; }
        /// <summary>
        /// tahsilat has no initializer, so it is null until assigned, and code that enumerates it
        /// has to allow for that.
        /// </summary>
        public List<TahsilatModel> tahsilat { get; set; }
        #endregion
    }
}
