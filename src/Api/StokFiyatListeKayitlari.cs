/*
 * Models price-list records in four classes. There is a request with a date range, an active flag
 * and branch ids, and a list model pairing one master header with its detail lines. The master
 * header holds list code, name, branch, account and validity dates. Each detail line holds
 * per-stock sale, purchase, cost and six extra prices with their currencies. Detail lines expose
 * StokId through StokIdProxy, which maps a stored 0 to null and back.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;
    
    /// <summary>
    /// Unlike the other classes here, it does not implement IBYMApiModel, and islem_subesi starts
    /// as an empty list.
    /// </summary>
    public class StokFiyatListeKayitlariRequest
    {
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        public int aktif_pasif { get; set; }
        public List<int> islem_subesi { get; set; }= new List<int>();
    }
    
    public class StokFiyatListesiModel:IBYMApiModel
    {
        /// <summary>
        /// Neither half is created by default, so both may be null until filled.
        /// </summary>
        public StokFiyatListeKayitlariMasterModel? StokFiyatMaster { get; set; }
        public List<StokFiyatListeKayitlariDetayModel>? StokFiyatDetay { get; set; }
    }
    
    public class StokFiyatListeKayitlariMasterModel:IBYMApiModel
    {
        [SelectBoxIdentityColumn()]
        public int? id { get; set; }
        public string? fiyat_liste_kodu { get; set; }
        public string? fiyat_liste_adi { get; set; }
        public string? liste_notu { get; set; }
        public int? sube_id { get; set; }
        public string? sube_adi { get; set; }
        public string? cari_hesap_grubu { get; set; }
        public string? acik_kapali { get; set; }
        public string? cari_kodu { get; set; }
        public string? cari_adi { get; set; }
        public int? cari_id { get; set; }
        public string? cari_sinif { get; set; }
        public string? kdv_DH { get; set; }
        public DateTime baslangic_tarih { get; set; }
        public DateTime bitis_tarih { get; set; }
        /// <summary>
        /// durum starts at 1 on a new instance.
        /// </summary>
        public int? durum { get; set; } = 1;
        public int? a_cuser { get; set; }
        public int? a_muser { get; set; }
        public DateTime? a_cdate { get; set; }
        public DateTime? a_mdate { get; set; }
        public DateTime? a_ctime { get; set; }
        public DateTime? a_mtime { get; set; }
        
    }

    public class StokFiyatListeKayitlariDetayModel:IBYMApiModel
    {
        public int? sira { get; set; }
        public int? sirano { get; set; }
        public int? StokId { get; set; } 
        /// <summary>
        /// Excluded from System.Text.Json serialisation, so only StokId is written; the proxy only
        /// translates between 0 and null.
        /// </summary>
        [JsonIgnore]
        public int? StokIdProxy {
            get {
                // A StokId of 0 reads as null, and any other value, for example 57, reads back as
                // 57.
                if (StokId==0)
                {
                    return null;
                }
                else
                {
                    return Convert.ToInt32(StokId);
                }
            }
            // Setting null stores 0 in StokId and setting 57 stores 57, so 0 and null are
            // interchangeable through the proxy.
            set {StokId=Convert.ToInt32(value == null ? 0:value); }
        }

        public string? StokKodu { get; set; }
        public string? StokAdi { get; set; }
        public string? Birim { get; set; }
        public Double? BrSatFiyat { get; set; }
        public Double? SatFiyat { get; set; }
        /// <summary>
        /// Sale and purchase currency ids both start at 1 on a new detail line, with their names
        /// left null.
        /// </summary>
        public int? SatisDovizi { get; set; } =1;
        public string? SatisDovizAd { get; set; }
        public Double? BrAlFiyat { get; set; }
        public Double? AlFiyat { get; set; }
        public int? AlisDovizi { get; set; } = 1;
        public string? AlisDovizAd { get; set; }
        public Double? OrtalamaMaliyet { get; set; }
        public Double? SonMaliyet { get; set; }
        public Double? Ofiyat1 { get; set; }
        public Double? Ofiyat2 { get; set; }
        public Double? Ofiyat3 { get; set; }
        public Double? Ofiyat4 { get; set; }
        public Double? Ofiyat5 { get; set; }
        public Double? Ofiyat6 { get; set; }
        public Double? DipFiyat { get; set; }
        public Double? ESatisFiyat { get; set; }
        public Double? EAlisFiyat { get; set; }
        public Double? EDipFiyat { get; set; }
        public Double? sbrmmik { get; set; }
    }
