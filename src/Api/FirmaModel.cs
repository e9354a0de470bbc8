/*
 * Describes one firma record and its attached e_firma data as an IBYMApiModel, and
 * FirmaRequestModel extends it with an ApprovedQuestions string. Most properties pair with an
 * a_-prefixed name through TransferName; those from mali_donem_baslangic onward carry none. A new
 * FirmaModel holds a fresh EfirmaModel and an empty EfirmaSeriModel list, so those two members are
 * not null unless something replaces them.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class FirmaModel : IBYMApiModel
    {
        /// <summary>
        /// id, kod and adi each get a SelectBoxColumn: id passes 3 and false as its last two
        /// arguments while kod and adi both pass 0 and true, and id and adi are also tagged as the
        /// identity and text columns.
        /// </summary>
        [TransferName("a_id"), SelectBoxIdentityColumn]
        [SelectBoxColumn("Firma Id", "auto", 100, 3, false)]
        public int id { get; set; }
        [TransferName("a_kod")]
        [SelectBoxColumn("Firma Kodu", "auto", 100, 0, true)]
        public string kod { get; set; }
        [TransferName("a_adi")]
        [SelectBoxColumn("Firma Adı", "auto", 100, 0, true)]
        [SelectBoxTextColumn]
        public string adi { get; set; }
        [TransferName("a_yetkili")]
        public string yetkili { get; set; }
        [TransferName("a_peryot")]
        public int? peryot { get; set; }
        [TransferName("a_cuser")]
        public string kayit_kullanici { get; set; }
        /// <summary>
        /// The record and change dates and times are separate DateTime? values and stay null when
        /// absent.
        /// </summary>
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
        [TransferName("a_bloke")]
        public int? bloke { get; set; }
        [TransferName("a_verno")]
        public string verno { get; set; }
        [TransferName("a_eposta")]
        public string eposta { get; set; }
        [TransferName("a_epostag")]
        public string epostag { get; set; }
        [TransferName("a_soyadi")]
        public string soyadi { get; set; }
        [TransferName("a_aadi")]
        public string aadi { get; set; }
        /// <summary>
        /// Several property names differ from their transfer names, for example tckn for a_tckino
        /// and duzno for a_duzvno, so searching by one name will not find the other.
        /// </summary>
        [TransferName("a_tckino")]
        public string tckn { get; set; }
        [TransferName("a_atel")]
        public string atel { get; set; }
        [TransferName("a_tel")]
        public string tel { get; set; }
        [TransferName("a_vertip")]
        public string vertip { get; set; }
        [TransferName("a_vervno")]
        public string vervno { get; set; }
        [TransferName("a_veradi")]
        public string veradi { get; set; }
        [TransferName("a_verimz")]
        public string verimz { get; set; }
        [TransferName("a_duzvno")]
        public string duzno { get; set; }
        [TransferName("a_duztckino")]
        public string duztckino { get; set; }
        [TransferName("a_duzeposta")]
        public string duzeposta { get; set; }
        [TransferName("a_duzadi")]
        public string duzadi { get; set; }
        [TransferName("a_duzimz")]
        public string duzimz { get; set; }
        [TransferName("a_tip")]
        public string tip { get; set; }
        [TransferName("a_ebynvn")]
        public string ebynvn { get; set; }
        [TransferName("a_versoyadi")]
        public string versoyadi { get; set; }
        [TransferName("a_vertckino")]
        public string vertckino { get; set; }
        [TransferName("a_vereposta")]
        public string vereposta { get; set; }
        [TransferName("a_veralan")]
        public string veralan { get; set; }
        [TransferName("a_vertelefon")]
        public string vertelefon { get; set; }
        [TransferName("a_xmlfile")]
        public string xmlfile { get; set; }
        [TransferName("a_vertsicil")]
        public string vertsicil { get; set; }
        [TransferName("a_tsicil")]
        public string tsicil { get; set; }
        [TransferName("a_faliyet")]
        public string faliyet { get; set; }
        [TransferName("a_fadres1")]
        public string fadres1 { get; set; }
        [TransferName("a_fadres2")]
        public string fadres2 { get; set; }
        [TransferName("a_fadres3")]
        public string fadres3 { get; set; }
        [TransferName("a_ftel")]
        public string ftel { get; set; }
        [TransferName("a_ffax")]
        public string ffax { get; set; }
        [TransferName("a_fvd")]
        public string fvd { get; set; }
        [TransferName("a_fvn")]
        public string fvn { get; set; }
        [TransferName("a_ftpuser")]
        public string ftpuser { get; set; }
        [TransferName("a_ftpass")]
        public string ftpass { get; set; }
        [TransferName("a_ftpyol")]
        public string ftpyol { get; set; }
        [TransferName("a_webyol")]
        public string webyol { get; set; }
        [TransferName("a_econ")]
        public string econ { get; set; }
        /// <summary>
        /// efatura, earsiv, ebankadurum, ebankaent and eirsaliye are int? rather than bool, so null
        /// is distinct from 0.
        /// </summary>
        [TransferName("a_efatura")]
        public int? efatura { get; set; }
        [TransferName("a_fulke")]
        public int? fulke { get; set; }
        [TransferName("a_fsehir")]
        public string fsehir { get; set; }
        [TransferName("a_filce")]
        public string filce { get; set; }
        [TransferName("a_fpostakod")]
        public string fpostakod { get; set; }
        [TransferName("a_efattar")]
        public DateTime? efattar { get; set; }
        [TransferName("a_stkresgon")]
        public int? stkresgon { get; set; }
        [TransferName("a_earsiv")]
        public int? earsiv { get; set; }
        [TransferName("a_turmobkey")]
        public string turmobkey { get; set; }
        [TransferName("a_ebankadurum")]
        public int? ebankadurum { get; set; }
        [TransferName("a_ebankaent")]
        public int? ebankaent { get; set; }
        [TransferName("a_eirsaliye")]
        public int? eirsaliye { get; set; }
        /// <summary>
        /// The last six attributed properties keep the a_ prefix in their property names, unlike
        /// the ones above, and each matches its transfer name exactly.
        /// </summary>
        [TransferName("a_jetstokapikey")]
        public string a_jetstokapikey { get; set; }
        [TransferName("a_jetstokapipassword")]
        public string a_jetstokapipassword { get; set; }
        [TransferName("a_duzsoyad")]
        public string a_duzsoyad { get; set; }
        [TransferName("a_duztelalan")]
        public string a_duztelalan { get; set; }
        [TransferName("a_duztelefon")]
        public string a_duztelefon { get; set; }
        [TransferName("a_duztcsicilno")]
        public string a_duztcsicilno { get; set; }
        /// <summary>
        /// mali_donem_baslangic and mali_donem_bitis are non-nullable DateTime with no
        /// TransferName, so an unset value reads DateTime.MinValue; nothing here checks that the
        /// start comes before the end.
        /// </summary>
        public DateTime mali_donem_baslangic { get; set; }

        public DateTime mali_donem_bitis { get; set; }
        /// <summary>
        /// The e_banka_ strings carry no TransferName and default to null.
        /// </summary>
        public string e_banka_firma { get; set; }
        public string e_banka_kullanici { get; set; }
        public string e_banka_sifre { get; set; }
        public string e_banka_kurum_id { get; set; }
        public string e_banka_kurum_kod { get; set; }
        public string e_banka_token { get; set; }
        /// <summary>
        /// These initializers run on every construction, including for FirmaRequestModel, so a
        /// derived request also starts with a fresh e_firma and an empty e_firma_seri_list.
        /// </summary>
        public EfirmaModel e_firma { get; set; } = new EfirmaModel();
        public List<EfirmaSeriModel> e_firma_seri_list { get; set; } = new List<EfirmaSeriModel>();
    }
    /// <summary>
    /// Inherits every FirmaModel member and its initializers, so an instance can be passed wherever
    /// a FirmaModel is expected; ApprovedQuestions is the only added member and starts null.
    /// </summary>
    public class FirmaRequestModel : FirmaModel
    {
        public string ApprovedQuestions { get; set; } = null;
    }
}
