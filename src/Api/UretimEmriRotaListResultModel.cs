/*
 * Carries one row as nullable properties keyed by a_-prefixed transfer names, two lists of the
 * Makine and Operator models, and one value computed from three others. It shares many transfer
 * names with UretimEmriRotaYonetimiModel, and adds display text for operation, station, operator
 * and statu, son_detay_tarihi, and the aktif_sure and pasif_sure pair. sure_kasilastirma reads
 * sure, aktif_sure and pasif_sure on every access, so it reflects their current values.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace PelroNex.Models.Api
{
    public class UretimEmriRotaListResultModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }

        [TransferName("a_uremri")]
        public int? uretimemri_id { get; set; }

        [TransferName("a_rota")]
        public int? rota_id { get; set; }

        [TransferName("a_oprs")]
        public int? operasyon_id { get; set; }

        [TransferName("a_oprs_ad")]
        public string? operasyon_adi { get; set; }

        [TransferName("a_oprs_kod")]
        public string? operasyon_kod { get; set; }

        [TransferName("a_oprssira")]
        public int? operasyon_sira { get; set; }

        [TransferName("a_istasyon")]
        public int? istasyon_id { get; set; }
        [TransferName("a_istasyon_ad")]
        public string? istasyon_adi { get; set; }

        [TransferName("a_istasyon_kod")]
        public string? istasyon_kod { get; set; }

        [TransferName("a_durum")]
        public int? durum { get; set; }

        [TransferName("a_basla")]
        public short? basla { get; set; }

        [TransferName("a_ack")]
        public string? aciklama { get; set; }

        /// <summary>
        /// sure, aktif_sure and pasif_sure are long? values that feed sure_kasilastirma below.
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

        [TransferName("a_oprtadi")]
        public string? operator_adi { get; set; }

        [TransferName("a_statu")]
        public int? statu { get; set; }

        [TransferName("a_statu_ack")]
        public string? statu_aciklama { get; set; }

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

        [TransferName("a_sondettarih")]
        public DateTime? son_detay_tarihi { get; set; }

        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }

        [TransferName("a_mdate")]
        public DateTime? degistirilme_tarihi { get; set; }

        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }

        [TransferName("a_aktifsure")]
        public long? aktif_sure { get; set; }
        [TransferName("a_pasifsure")]
        public long? pasif_sure { get; set; }

        /// <summary>
        /// Returns 0 when sure is 0; otherwise it returns the absolute difference between sure and
        /// the sum of aktif_sure and pasif_sure. For example, with sure 100, aktif 60 and pasif 30,
        /// the result is |100 - 90| = 10. The result is never null and has no TransferName.
        /// </summary>
        public long? sure_kasilastirma
        {
            get
            {
                // A null sure skips the first branch, because null == 0 is false, and is then read
                // as 0: with sure null, aktif 5 and pasif 3, the result is |0 - 8| = 8. Math.Abs
                // throws OverflowException if the difference is long.MinValue.
                return sure == 0 ? 0 : Math.Abs((sure ?? 0) - ((aktif_sure ?? 0) + (pasif_sure ?? 0)));
            }
        }

        /// <summary>
        /// The getter and setter only pass the field through, so secilen_sure behaves like an
        /// auto-property; it has no TransferName.
        /// </summary>
        DateTime? _secilen_sure;
        public DateTime? secilen_sure
        {
            get
            {
                return _secilen_sure;
            }
            set
            {
                _secilen_sure = value;
            }
        }
        /// <summary>
        /// Both lists start empty so that entries can be added without a null check.
        /// </summary>
        public List<UretimEmriRotaYonetimiMakineModel> makineler { get; set; } = new List<UretimEmriRotaYonetimiMakineModel>();
        public List<UretimEmriRotaYonetimiOperatorModel> operatorler { get; set; } = new List<UretimEmriRotaYonetimiOperatorModel>();
    }
}
