/*
 * Describes price-list records exchanged through the API as IBYMApiModel classes. Each property's
 * TransferName names its source field: mostly a_-prefixed columns, plus c_-prefixed ones for the
 * linked account. SelectBox attributes mark the identity column, the input or text column, and the
 * displayed columns with their headers. FiyatListesiListResultModel is a compact view that carries
 * branch and account names. FListemModel holds the full record, including creation and
 * modification user and time fields.
 */
using System;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

#region FiyatListesiListResultModel
/// <summary>
/// Five properties are shown as columns (Kod, Adi, SubeAdi, Not, CariAdi), all with the same
/// "auto", 100, 0, true arguments.
/// </summary>
public class FiyatListesiListResultModel : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int Id { get; set; }
        /// <summary>
        /// Kod is both the input identity column and a displayed column.
        /// </summary>
        [SelectBoxInputIdentityColumn]
        [SelectBoxColumn("Kod", "auto", 100, 0, true)]
        [TransferName("a_kod")]
        public string Kod { get; set; }
        [TransferName("a_adi")]
        [SelectBoxColumn("Adı", "auto", 100, 0, true)]
        public string Adi { get; set; }
        [TransferName("a_subeid")]
        public int SubeId { get; set; }
        /// <summary>
        /// Unlike its neighbours, this transfer name has no a_ prefix.
        /// </summary>
        [TransferName("SubeAdi")]
        [SelectBoxColumn("Şube Adı", "auto", 100, 0, true)]
        public string SubeAdi { get; set; }
        [TransferName("a_not")]
        [SelectBoxColumn("Not", "auto", 100, 0, true)]
        public string Not { get; set; }
        /// <summary>
        /// Non-nullable, so a missing value stays at DateTime.MinValue.
        /// </summary>
        [TransferName("a_btarih")]
        public DateTime BTarih { get; set; }
        [TransferName("a_starih")]
        public DateTime STarih { get; set; }
        /// <summary>
        /// A string here, while FListemModel maps the same a_durum to int?.
        /// </summary>
        [TransferName("a_durum")]
        public string Durum { get; set; }
        [TransferName("a_hgrp")]
        public string HareketGrup { get; set; }
        [TransferName("a_ak")]
        public string Ak { get; set; }
        [TransferName("c_kod")]
        public string CariKod { get; set; }
        [TransferName("c_adi")]
        [SelectBoxColumn("Cari Adı", "auto", 100, 0, true)]
        public string CariAdi { get; set; }
    }
#endregion
#region FListemModel
/// <summary>
/// Most fields are nullable, so absent values remain null instead of defaulting to 0 or MinValue.
/// </summary>
public class FListemModel : IBYMApiModel
    {
        [SelectBoxIdentityColumn]
        [TransferName("a_id")]
        public int id { get; set; }
        [SelectBoxColumn("Kod", "auto", 100, 0, true)]
        [TransferName("a_kod")]
        public string kod { get; set; }
        /// <summary>
        /// Here adi is the text column, whereas the list-result class marks Kod as input identity.
        /// </summary>
        [SelectBoxTextColumn]
        [TransferName("a_adi")]
        [SelectBoxColumn("Adı", "auto", 100, 0, true)]
        public string adi { get; set; }
        [TransferName("a_not")]
        public string not { get; set; }
        [TransferName("a_durum")]
        public int? durum { get; set; }
        /// <summary>
        /// The non-nullable a_btarih/a_starih pair sits beside the nullable a_bastar/a_bittar pair
        /// further down.
        /// </summary>
        [TransferName("a_btarih")]
        public DateTime baslangic_tarih { get; set; }
        [TransferName("a_starih")]
        public DateTime bitis_tarih { get; set; }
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
        [TransferName("a_bastar")]
        public DateTime? baslangic_tarihi { get; set; }
        [TransferName("a_bittar")]
        public DateTime? bitis_tarihi { get; set; }
        [TransferName("a_aktif")]
        public string aktif { get; set; }
        [TransferName("a_subeid")]
        public int? sube_id { get; set; }
        [TransferName("a_hgrp")]
        public string hareket_grup { get; set; }
        [TransferName("a_ak")]
        public string ak { get; set; }
        [TransferName("a_c_id")]
        public int? cari_id { get; set; }
        [TransferName("a_kdvdh")]
        public string kdv_dahil { get; set; }
        [TransferName("a_csinif")]
        public int? cari_sinif { get; set; }
        /// <summary>
        /// These three have no TransferName attribute.
        /// </summary>
        public string sube_adi { get; set; }
        public string cari_kodu { get; set; }
        public string cari_adi { get; set; }
    }
#endregion
