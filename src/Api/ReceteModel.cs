/*
 * Describes a recipe record exchanged through the API. Each scalar property carries a TransferName
 * attribute holding its external field name. Properties shown in a select box also carry
 * SelectBoxColumn attributes, with id as the identity column and kod as the text column. Besides
 * its own fields, the record holds three child lists of ReceteDetModel, ReceteMamulModel and
 * ReceteRotaYonetimiModel items, so one instance can carry a recipe together with its rows.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class ReceteModel : IBYMApiModel
    {

        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int id { get; set; }

        /// <summary>
        /// Barkod is the only select box column given no fourth argument; the others are numbered 1
        /// through 15, with kod as 1 and degistirilme_tarihi as 15.
        /// </summary>
        [TransferName("a_barkod")]
        [SelectBoxColumn("Barkod", "auto", 100)]
        public string barkod { get; set; }

        [TransferName("a_kod")]
        [SelectBoxTextColumn]
        [SelectBoxColumn("Reçete Kodu", "auto", 100, 1)]
        public string kod { get; set; }

        [TransferName("a_ack")]
        [SelectBoxColumn("Reçete Açıklama", "auto", 180, 2)]
        public string aciklama { get; set; }

        /// <summary>
        /// The generic form of SelectBoxColumn is typed with SubeModel here and with AmbarModel on
        /// the two ambar columns below, while the value itself stays a nullable int.
        /// </summary>
        [TransferName("a_sube_id")]
        [SelectBoxColumn<SubeModel>("Şube", "auto", 150, 3)]
        public int? sube_id { get; set; }

        [TransferName("a_fambar_id")]
        [SelectBoxColumn<AmbarModel>("Sarf/Fire Ambarı", "auto", 160, 4)]
        public int? fire_ambar { get; set; } //sarf ambarı

        [TransferName("a_gambar_id")]
        [SelectBoxColumn<AmbarModel>("Üretimden Giriş Ambarı", "auto", 180, 5)]
        public int? uretimden_giris_ambar { get; set; } //uretimden giriş ambarı

        [TransferName("a_cari_id")]
        public int? cari_id { get; set; }

        /// <summary>
        /// Creation is stored as a date field (a_cdate) and a separate time field (a_ctime), both
        /// DateTime?; modification follows the same a_mdate / a_mtime split.
        /// </summary>
        [TransferName("a_cuser")]
        public int? kayit_kullanici { get; set; }

        [TransferName("a_cdate")]
        [SelectBoxColumn("Kayıt Tarihi", "auto", 100, 14)]
        public DateTime? kayit_tarihi { get; set; }

        [TransferName("a_ctime")]
        public DateTime? kayit_saati { get; set; }

        [TransferName("a_muser")]
        public int? degistiren_kullanici { get; set; }

        [TransferName("a_mdate")]
        [SelectBoxColumn("Değiştirilme Tarihi", "auto", 190, 15)]
        public DateTime? degistirilme_tarihi { get; set; }

        [TransferName("a_mtime")]
        public DateTime? degistirilme_saati { get; set; }

        [TransferName("a_muhkod")]
        public string muhasebe_mahsup_fisi_karsi_hesap_plani_kodu { get; set; }

        [TransferName("a_mikbrm_id")]
        public int? miktar_birim_id { get; set; }

        [TransferName("a_etiket_id")]
        public int? etiket_id { get; set; }

        [TransferName("a_kalitefrm")]
        public int? kalite_frm { get; set; }

        [TransferName("a_sarfhsp")]
        public int? mamul_sarf_hesaplama { get; set; }

        /// <summary>
        /// The ten numbered aciklama fields map one to one onto a_ack1 through a_ack10 and are
        /// nullable strings, unlike aciklama, which maps to a_ack.
        /// </summary>
        [TransferName("a_ack1")]
        public string? aciklama1 { get; set; }

        [TransferName("a_ack2")]
        public string? aciklama2 { get; set; }

        [TransferName("a_ack3")]
        public string? aciklama3 { get; set; }

        [TransferName("a_ack4")]
        public string? aciklama4 { get; set; }

        [TransferName("a_ack5")]
        public string? aciklama5 { get; set; }

        [TransferName("a_ack6")]
        public string? aciklama6 { get; set; }

        [TransferName("a_ack7")]
        public string? aciklama7 { get; set; }

        [TransferName("a_ack8")]
        public string? aciklama8 { get; set; }

        [TransferName("a_ack9")]
        public string? aciklama9 { get; set; }

        [TransferName("a_ack10")]
        public string? aciklama10 { get; set; }

        [TransferName("a_rota_id")]
        public int? rota_id { get; set; }

        [TransferName("a_gzaman")]
        public int? goruntulenme_zamani { get; set; }

        /// <summary>
        /// The totals are nullable doubles, so a missing total stays null rather than becoming 0.
        /// </summary>
        [TransferName("a_mlzmtop")]
        [SelectBoxColumn("Malzeme Toplamı", "auto", 100, 6)]
        public double? malzeme_toplam { get; set; }

        [TransferName("a_msrftop")]
        [SelectBoxColumn("Masraf toplamı", "auto", 100, 7)]
        public double? masraf_toplam { get; set; }

        [TransferName("a_gtop")]
        [SelectBoxColumn("Genel Toplam", "auto", 100, 8)]
        public double? genel_toplam { get; set; }

        [TransferName("a_usdtop")]
        [SelectBoxColumn("1.Doviz Toplamı", "auto", 130, 9)]
        public double? usd_toplam { get; set; }

        [TransferName("a_eurtop")]
        [SelectBoxColumn("2.Doviz Toplamı", "auto", 130, 10)]
        public double? euro_toplam { get; set; }

        [TransferName("a_ozlkod1")]
        [SelectBoxColumn("Özel Kod 1", "auto", 100, 11)]
        public double? ozel_kod1 { get; set; }

        [TransferName("a_ozlkod2")]
        [SelectBoxColumn("Özel Kod 2", "auto", 100, 12)]
        public double? ozel_kod2 { get; set; }

        [TransferName("a_ozlkod3")]
        [SelectBoxColumn("Özel Kod 3", "auto", 100, 13)]
        public double? ozel_kod3 { get; set; }

        /// <summary>
        /// Uses the same a_cuser transfer name as kayit_kullanici, but is typed double? instead of
        /// int?.
        /// </summary>
        [TransferName("a_cuser")]
        public double? user_id { get; set; }

        [TransferName("a_akpas")]
        public int? akpas { get; set; }

        /// <summary>
        /// The three child lists start empty on each new instance, so callers can add items without
        /// a null check unless a list has been set to null.
        /// </summary>
        public List<ReceteDetModel> recete_detay { get; set; } = new List<ReceteDetModel>();
        public List<ReceteMamulModel> recete_mamul { get; set; } = new List<ReceteMamulModel>();
        public List<ReceteRotaYonetimiModel> recete_operasyon { get; set; }= new List<ReceteRotaYonetimiModel>();
    }
}
