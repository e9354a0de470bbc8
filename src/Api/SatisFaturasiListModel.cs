/*
 * Holds one invoice header row for listing, as auto-properties behind IBYMApiModel with no logic.
 * Unlike the line models, the properties use descriptive C# names, and the TransferName attribute
 * carries the short field string, for example BelgeNo is tagged a_bno and CariAdi c_adi. Date
 * fields are DateTime, and only IrsailyeTarih and VadeTarih are nullable. Flags such as Kesin,
 * EFatura and Yurtdisi are bool and read as false when unset.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class SatisFaturasiListModel : IBYMApiModel
    {
        [TransferName("a_tur")]
        public int Tur { get; set; }


        [TransferName("a_id")]
        public int Id { get; set; }


        [TransferName("a_kod")]
        public string Kod { get; set; }

        [TransferName("a_bno")]
        public string BelgeNo { get; set; }


        /// <summary>
        /// Tarih is not nullable, so an unset value reads as DateTime.MinValue instead of null,
        /// unlike the two dates below it.
        /// </summary>
        [TransferName("a_tarih")]
        public DateTime Tarih { get; set; }

        [TransferName("a_irsaliyetar")]
        public DateTime? IrsailyeTarih { get; set; }

        [TransferName("a_vadetarihi")]
        public DateTime? VadeTarih { get; set; }

        [TransferName("c_id")]
        public int CariId { get; set; }

        [TransferName("c_kod")]
        public string CariKod { get; set; }

        [TransferName("c_adi")]
        public string CariAdi { get; set; }

        [TransferName("a_tuttop")]
        public double TutarToplam { get; set; }

        [TransferName("a_kesin")]
        public bool Kesin { get; set; }

        /// <summary>
        /// AK is tagged a_ka, with the letters in a different order from the property name.
        /// </summary>
        [TransferName("a_ka")]
        public string AK { get; set; }

        [TransferName("a_kdvtop")]
        public double KdvTutar { get; set; }

        [TransferName("Belge_Tur")]
        public string BelgeTurAdi { get; set; }

        [TransferName("a_ack")]
        public string Aciklama { get; set; }

        [TransferName("a_fcari")]
        public string FCHAdi { get; set; }

        [TransferName("a_fadres1")]
        public string FCHAdres1 { get; set; }

        [TransferName("a_fadres2")]
        public string FCHAdres2 { get; set; }

        [TransferName("a_femail")]
        public string FEmail { get; set; }

        [TransferName("a_ftel")]
        public string FTel { get; set; }

        [TransferName("a_fvda")]
        public string FVD { get; set; }

        [TransferName("a_fvno")]
        public string FVNo { get; set; }

        [TransferName("a_fsehir")]
        public string FSehir { get; set; }

        [TransferName("a_filce")]
        public string FIlce { get; set; }

        /// <summary>
        /// TevkifatOran and TevkifatTutar use the same tags as a_kdvtevora and a_kdvtevtut in
        /// SatisFaturasiDetayModel. TevkifatTur is tagged a_tevtur, whereas the line models use
        /// a_kdvtevtur.
        /// </summary>
        [TransferName("a_kdvtevora")]
        public double TevkifatOran { get; set; }

        [TransferName("a_kdvtevtut")]
        public double TevkifatTutar { get; set; }

        [TransferName("a_tevtur")]
        public int TevkifatTur { get; set; }

        [TransferName("a_subeadi")]
        public string SubeAdi { get; set; }

        [TransferName("a_subekodu")]
        public string SubeKodu { get; set; }

        [TransferName("a_tahtut")]
        public double TahsilatTutar { get; set; }

        [TransferName("a_yazsay")]
        public int YazdirmaSayisi { get; set; }

        [TransferName("a_cuser")]
        public int CUser { get; set; }

        /// <summary>
        /// FatTur is a string, while SatisFaturasiDetayModel holds the same a_fattur tag as a
        /// nullable int.
        /// </summary>
        [TransferName("a_fattur")]
        public string FatTur { get; set; }

        [TransferName("a_dovadi")]
        public string DovizAdi { get; set; }
 
        [TransferName("a_dtut")]
        public double DovizTutar  { get; set; }

        [TransferName("a_dkur")]
        public double DovizKur  { get; set; }

        [TransferName("a_isktop")]
        public double IskontoToplam { get; set; }

        [TransferName("a_efat")]
        public bool EFatura { get; set; }

        [TransferName("a_yurtdisi")]
        public bool Yurtdisi { get; set; }

        [TransferName("a_ekvertut")]
        public double EkVergiTutar { get; set; }

        /// <summary>
        /// KdvTevkifatTutar carries the same a_kdvtevtut tag as TevkifatTutar above.
        /// </summary>
        [TransferName("a_kdvtevtut")]
        public double KdvTevkifatTutar { get; set; }

        [TransferName("matrah")]
        public double Matrah { get; set; }

        /// <summary>
        /// VardiyaNo, MuhOnay and MuhId are ints tagged a_var_id, mf_tur and mf_id, so each reads
        /// as 0 when unset.
        /// </summary>
        [TransferName("a_var_id")]
        public int VardiyaNo { get; set; }

        [TransferName("mf_tur")]
        public int MuhOnay { get; set; }

        [TransferName("mf_id")]
        public int MuhId { get; set; }

        [TransferName("ambkod")]
        public string AmbarKod { get; set; }

        [TransferName("ambad")]
        public string AmbarAd { get; set; }


        [TransferName("Cusername")]
        public string CUsername { get; set; }

        /// <summary>
        /// CDate and CTime are two separate non-nullable DateTime values, as are MDate and MTime,
        /// while Saat below is kept as a string.
        /// </summary>
        [TransferName("a_cdate")]
        public DateTime CDate  { get; set; }

        [TransferName("a_ctime")]
        public DateTime CTime { get; set; }

        [TransferName("Musername")]
        public string MUsername { get; set; }

        [TransferName("a_mdate")]
        public DateTime MDate { get; set; }

        [TransferName("a_mtime")]
        public DateTime MTime { get; set; }


        [TransferName("ADRES_ADI")]
        public string AdresAdi { get; set; }

        [TransferName("a_saat")]
        public string Saat { get; set; }

        [TransferName("a_vn")]
        public string VN { get; set; }

        [TransferName("a_vd")]
        public string VD { get; set; }

        [TransferName("a_personel")]
        public string Personel { get; set; }

        [TransferName("a_ebdurum")]
        public string EBDurum { get; set; }

        /// <summary>
        /// proje_adi and proje_kod keep field-style names that match their tags, unlike most
        /// properties in this class.
        /// </summary>
        [TransferName("proje_adi")]
        public string proje_adi { get; set; }


        [TransferName("proje_kod")]
        public string proje_kod { get; set; }


        /// <summary>
        /// gib is an int tagged a_gib, while gib_iletildi is a separate bool tagged a_gibi.
        /// </summary>
        [TransferName("a_gib")]
        public int gib { get; set; }

        [TransferName("a_earsiptl")]
        public bool earsiv_iptal { get; set; }

        [TransferName("a_efatred")]
        public bool efatura_red { get; set; }

        [TransferName("a_gibi")]
        public bool gib_iletildi { get; set; }

    }
}
