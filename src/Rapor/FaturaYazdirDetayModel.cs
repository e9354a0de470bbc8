/*
 * Defines one flat row type with no methods or constructors, so every value is whatever the
 * filling code assigns. It holds per-line quantities, prices, rates and amounts, identifiers, free
 * text, several balances, and numbered groups of rate, base and amount. It ends with a block of
 * nullable strings and a final price field. Numeric properties that are never set read as 0,
 * DateTime ones read as DateTime.MinValue, and strings stay null.
 */
namespace PelroNex.Models.Rapor
{ 
    public class FaturaYazdirDetayModel
    {
        public string stok_kod { get; set; }
        public string stok_adi { get; set; }
        public string stok_alternatif_adi { get; set; }
        public string stok_birim { get; set; }
        public string stok_1_birim { get; set; }
        public string stok_2_birim { get; set; }
        /// <summary>
        /// Both unit multipliers default to 0 when not assigned, which matters to any code that
        /// multiplies or divides by them.
        /// </summary>
        public double stok_1_birim_carpan { get; set; }
        public double stok_2_birim_carpan { get; set; }
        public string stok_grup1 { get; set; }
        public string stok_grup2 { get; set; }
        public string stok_grup3 { get; set; }
        public string stok_grup4 { get; set; }
        public string stok_grup5 { get; set; }
        public string stok_grup6 { get; set; }
        public string stok_barkod { get; set; }
        public double stok_agirlik { get; set; }
        public string stok_gonderi_tip_no { get; set; }
        public string stok_fotograf { get; set; }
        public int stok_id { get; set; }
        public int satir_sira { get; set; }
        public double satir_miktar { get; set; }
        public double satir_birim_fiyat { get; set; }
        public double satir_kdv_oran { get; set; }
        public double satir_kdv_tutar { get; set; }
        /// <summary>
        /// There are six separate discount-rate slots beside one discount amount, and nothing in
        /// this type ties the rates to the amount.
        /// </summary>
        public double satir_iskonto_oran { get; set; }
        public double satir_iskonto2_oran { get; set; }
        public double satir_iskonto3_oran { get; set; }
        public double satir_iskonto4_oran { get; set; }
        public double satir_iskonto5_oran { get; set; }
        public double satir_iskonto6_oran { get; set; }
        public double satir_iskonto_tutar { get; set; }
        public double satir_tutar { get; set; }
        public double satir_tutar2 { get; set; }
        public string satir_aciklama { get; set; }
        public string satir_durum { get; set; }
        /// <summary>
        /// This date is a non-nullable DateTime, so an unset value reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime satir_durum_tarih { get; set; }
        public double satir_tevkifat_orani { get; set; }
        public double satir_tevkifat_tutari { get; set; }
        public string satir_birim { get; set; }
        public double satir_birim_carpani { get; set; }
        public double satir_birim_miktari { get; set; }
        public double satir_birim_fiyati { get; set; }
        public double satir_kdv_haric_birim_fiyati { get; set; }
        /// <summary>
        /// This property and satir_kdv_haric_birim_fiyati are two distinct properties with no link
        /// between them; each holds only what it is given.
        /// </summary>
        public double kdv_haric_birim_fiyat { get; set; }
        public double kdv_haric_satir_tutarlari { get; set; }
        public double satir_otv_yuzde { get; set; }
        public double satir_otv_tutari { get; set; }
        public double satir_oiv_yuzde { get; set; }
        public double satir_oiv_tutari { get; set; }
        public double satir_fatura_fiyati { get; set; }
        public int satir_depo_id { get; set; }
        public string satir_asorti_id { get; set; }
        public double satir_asorti_miktar { get; set; }
        /// <summary>
        /// The currency id, amount and rate sit side by side with no computed relation; for
        /// example, an amount of 100 at a rate of 30 is not turned into 3000 anywhere in this type.
        /// </summary>
        public int satir_doviz_id { get; set; }
        public double satir_doviz_tutari { get; set; }
        public double satir_doviz_kur { get; set; }
        public string satir_aciklama2 { get; set; }
        public int satir_sira2 { get; set; }
        public double satir_birim_fiyat_kdvli { get; set; }
        public double satir_toplam_agirlik { get; set; }
        public string satir_depo_adi { get; set; }
        public string depo_adi { get; set; }
        public string satir_doviz { get; set; }
        public double genel_iskonto { get; set; }
        public double tevkifat_toplami { get; set; }
        public double cari_bakiye_eski { get; set; }
        public string cari_bakiye_tur_eski { get; set; }
        public double cari_bakiye { get; set; }
        public string cari_bakiye_tur { get; set; }
        public string siparis_belge_no { get; set; }
        public double iskonto_yuzde { get; set; }
        /// <summary>
        /// There are five numbered string slots of one kind, then five numbered generic slots, all
        /// independent of each other and null until set.
        /// </summary>
        public string a_irsaliyeler { get; set; }
        public string a_irsaliyeler1 { get; set; }
        public string a_irsaliyeler2 { get; set; }
        public string a_irsaliyeler3 { get; set; }
        public string a_irsaliyeler4 { get; set; }
        public string a_slot1 { get; set; }
        public string a_slot2 { get; set; }
        public string a_slot3 { get; set; }
        public string a_slot4 { get; set; }
        public string a_slot5 { get; set; }


        /// <summary>
        /// These rate, base and amount triples are numbered 1 to 5 and are nullable. A null can
        /// therefore mark an absent group separately from one whose values are zero, which the
        /// non-nullable doubles above cannot do.
        /// </summary>
        public double? KDV_ORAN1 { get; set; }
        public double? KDV_MATRAH1 { get; set; }
        public double? KDV_TUTAR1 { get; set; }
        public double? KDV_ORAN2 { get; set; }
        public double? KDV_MATRAH2 { get; set; }
        public double? KDV_TUTAR2 { get; set; }
        public double? KDV_ORAN3 { get; set; }
        public double? KDV_MATRAH3 { get; set; }
        public double? KDV_TUTAR3 { get; set; }
        public double? KDV_ORAN4 { get; set; }
        public double? KDV_MATRAH4 { get; set; }
        public double? KDV_TUTAR4 { get; set; }
        public double? KDV_ORAN5 { get; set; }
        public double? KDV_MATRAH5 { get; set; }
        public double? KDV_TUTAR5 { get; set; }

        /// <summary>
        /// The ? annotations mark these strings as allowed to be null. At runtime they behave like
        /// the unannotated strings above, which are also null until assigned.
        /// </summary>
        public double? Fatura_Ara_Toplam { get; set; }
        public string? a_adr_adi { get; set; }
        public string? a_adr_adres1 { get; set; }
        public string? a_adr_adres2 { get; set; }
        public string? a_adr_adres3 { get; set; }
        public string? a_adr_tel { get; set; }
        public string? a_adr_fax { get; set; }
        public string? a_adr_gsm { get; set; }
        public string? a_adr_pkod { get; set; }
        public string? a_adr_ulke { get; set; }
        public string? a_adr_ulkes { get; set; }
        public string? a_adr_sehir { get; set; }
        public string? a_adr_email { get; set; }
        public string? a_adr_web { get; set; }
        public string? a_adr_vdaire { get; set; }
        public string? a_adr_vnosu { get; set; }
        public string? a_odemetur { get; set; }

        /// <summary>
        /// This is a plain non-nullable double, so it reads as 0 when unset; no other property here
        /// is derived from it.
        /// </summary>
        public double doviz_birim_fiyat { get; set; }
         
    }

}
