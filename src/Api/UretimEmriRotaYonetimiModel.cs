/*
 * Holds one row as nullable properties keyed by transfer names, plus lists of the same Makine and
 * Operator models that UretimEmriRotaListResultModel uses. The shared properties carry the same a_
 * names as that class. This class lacks the computed sure_kasilastirma, the aktif_sure and
 * pasif_sure pair, operator_adi, statu_aciklama and son_detay_tarihi. Like the list model, it
 * keeps no invariants and runs no logic.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class UretimEmriRotaYonetimiModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_uremri")]
        public int? uretimemri_id { get; set; }

        [TransferName("a_rota")]
        public int? rota_id { get; set; }

        [TransferName("a_oprs")]
        public int? operasyon_id { get; set; }

        [TransferName("a_oprssira")]
        public int? operasyon_sira { get; set; }

        [TransferName("a_istasyon")]
        public int? istasyon_id { get; set; }

        [TransferName("a_durum")]
        public int? durum { get; set; }

        [TransferName("a_basla")]
        public short? basla { get; set; }

        [TransferName("a_ack")]
        public string? aciklama { get; set; }

        /// <summary>
        /// sure is a long? here with no computed companion, so any difference from other durations
        /// must be worked out elsewhere.
        /// </summary>
        [TransferName("a_sure")]
        public long? sure { get; set; }

        [TransferName("a_bastarih")]
        public DateTime? baslangic_tarih { get; set; }

        [TransferName("a_bittarih")]
        public DateTime? bitis_tarih { get; set; }

        [TransferName("a_oprt")]
        public int? operator_id { get; set; }

        [TransferName("a_oprtlist")]
        public string? operastor_list { get; set; }

        [TransferName("a_statu")]
        public int? statu { get; set; }

        [TransferName("a_islem")]
        public short? islem { get; set; }

        [TransferName("a_durmasayisi")]
        public string? durma_adedi { get; set; }

        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }

        [TransferName("a_cdate")]
        public DateTime? kayit_tarihi { get; set; }

        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }

        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }

        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }

        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }

        /// <summary>
        /// These four text properties use transfer names without the a_ prefix, equal to their
        /// property names. UretimEmriRotaListResultModel names the same values a_istasyon_kod,
        /// a_oprs_kod, a_oprs_ad and a_istasyon_ad, so code that matches by transfer name sees
        /// different keys in the two classes.
        /// </summary>
        [TransferName("istasyon_kod")]
        public string? istasyon_kod { get; set; }

        [TransferName("operasyon_kod")]
        public string? operasyon_kod { get; set; }

        [TransferName("operasyon_adi")]
        public string? operasyon_adi { get; set; }

        [TransferName("istasyon_adi")]
        public string? istasyon_adi { get; set; }

        /// <summary>
        /// The target-typed new() creates empty lists, the same as the longer form used in the list
        /// model.
        /// </summary>
        public List<UretimEmriRotaYonetimiMakineModel> makineler { get; set; } = new();
        public List<UretimEmriRotaYonetimiOperatorModel> operatorler { get; set; } = new();
    }
}
