/*
 * Holds one staff member's record: codes, identity registry fields, job links, contact details and
 * record-keeping stamps. Each stored property has a TransferName attribute. izin_list holds the
 * member's leave periods and has none. Select-box attributes mark a_id as the identity column and
 * a_adi as the text column. Four properties are shown as SelectBoxColumn entries. Several job
 * fields pair an int? id with a name string whose property name drops the a_ prefix.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class PersonelModel : IBYMApiModel
    {
        /// <summary>
        /// a_id is the only property marked SelectBoxIdentityColumn, and it is a non-nullable int.
        /// </summary>
        [TransferName("a_id")]
        [SelectBoxIdentityColumn()]
        public int a_id { get; set; }

        /// <summary>
        /// Each SelectBoxColumn passes a caption, "auto", 100 and a last number. a_kod passes 0 as
        /// that last number, while a_adi, a_tckimlik and a_tel pass 1.
        /// </summary>
        [TransferName("a_kod")]
        [SelectBoxColumn("Kod", "auto", 100, 0)]
        public string a_kod { get; set; }

        /// <summary>
        /// a_adi is the only property marked with SelectBoxTextColumnAttribute.
        /// </summary>
        [TransferName("a_adi")]
        [SelectBoxColumn("Adı", "auto", 100, 1)]
        [SelectBoxTextColumnAttribute()]
        public string a_adi { get; set; }

        /// <summary>
        /// String fields from a_tckimlik through a_kayitno start as "" rather than null. Code
        /// reading a new instance can call string methods on them without a null check. Fields
        /// after a_kayitno have no such default.
        /// </summary>
        [TransferName("a_tckimlik")]
        [SelectBoxColumn("TC Kimlik Numarası", "auto", 100, 1)]
        public string a_tckimlik { get; set; } = "";

        [TransferName("a_serino")]
        public string a_serino { get; set; } = "";

        [TransferName("a_baba")]
        public string a_baba { get; set; } = "";

        [TransferName("a_ana")]
        public string a_ana { get; set; } = "";

        [TransferName("a_dogyer")]
        public string a_dogyer { get; set; } = "";

        /// <summary>
        /// a_dogtar sits among the defaulted strings but has no initializer, so it stays null until
        /// set.
        /// </summary>
        [TransferName("a_dogtar")]
        public DateTime? a_dogtar { get; set; }

        [TransferName("a_kangr")]
        public string a_kangr { get; set; } = "";

        [TransferName("a_dini")]
        public string a_dini { get; set; } = "";

        [TransferName("a_uyruk")]
        public string a_uyruk { get; set; } = "";

        [TransferName("a_ili")]
        public string a_ili { get; set; } = "";

        [TransferName("a_ilce")]
        public string a_ilce { get; set; } = "";

        [TransferName("a_mahalle")]
        public string a_mahalle { get; set; } = "";

        [TransferName("a_cilt")]
        public string a_cilt { get; set; } = "";

        [TransferName("a_aile")]
        public string a_aile { get; set; } = "";

        [TransferName("a_kutuk")]
        public string a_kutuk { get; set; } = "";

        [TransferName("a_cuzdan")]
        public string a_cuzdan { get; set; } = "";

        [TransferName("a_veryer")]
        public string a_veryer { get; set; } = "";

        [TransferName("a_versebeb")]
        public string a_versebeb { get; set; } = "";

        [TransferName("a_oncekisoy")]
        public string a_oncekisoy { get; set; } = "";

        [TransferName("a_kayitno")]
        public string a_kayitno { get; set; } = "";

        /// <summary>
        /// The property names meslek, bolum and gorev drop the a_ prefix, but their TransferName
        /// values keep it. Code working by property name and code working by transfer name will
        /// therefore see different names.
        /// </summary>
        [TransferName("a_meslekid")]
        public int? a_meslekid { get; set; }
        [TransferName("a_meslek")]
        public string meslek { get; set; }
        [TransferName("a_bolumid")]
        public int? a_bolumid { get; set; }
        [TransferName("a_bolum")]
        public string bolum { get; set; }
        [TransferName("a_gorevid")]
        public int? a_gorevid { get; set; }
        [TransferName("a_gorev")]
        public string gorev { get; set; }
        [TransferName("a_cinsiyet")]
        public string a_cinsiyet { get; set; }
        [TransferName("a_mdnhal")]
        public string a_mdnhal { get; set; }
        [TransferName("a_tahsil")]
        public string a_tahsil { get; set; }
        /// <summary>
        /// a_maas is double?, so an unknown salary stays null, and arithmetic with it yields null
        /// rather than 0.
        /// </summary>
        [TransferName("a_maas")]
        public double? a_maas { get; set; }
        [TransferName("a_adres1")]
        public string a_adres1 { get; set; }
        [TransferName("a_adres2")]
        public string a_adres2 { get; set; }
        [TransferName("a_adres3")]
        public string a_adres3 { get; set; }
        [TransferName("a_tel")]
        [SelectBoxColumn("Telefon", "auto", 100, 1)]
        public string a_tel { get; set; }
        [TransferName("a_fax")]
        public string a_fax { get; set; }
        [TransferName("a_gsm")]
        public string a_gsm { get; set; }
        /// <summary>
        /// Creation and modification stamps keep the date and the time in separate nullable
        /// DateTime fields, a_cdate/a_ctime and a_mdate/a_mtime.
        /// </summary>
        [TransferName("a_cuser")]
        public int? a_cuser { get; set; }
        [TransferName("a_cdate")]
        public DateTime? a_cdate { get; set; }
        [TransferName("a_ctime")]
        public DateTime? a_ctime { get; set; }
        [TransferName("a_muser")]
        public int? a_muser { get; set; }
        [TransferName("a_mdate")]
        public DateTime? a_mdate { get; set; }
        [TransferName("a_mtime")]
        public DateTime? a_mtime { get; set; }
        [TransferName("a_bloke")]
        public int? a_bloke { get; set; }
        [TransferName("a_puantaj")]
        public int? a_puantaj { get; set; }
        [TransferName("a_igtar")]
        public DateTime? a_igtar { get; set; }
        [TransferName("a_ictar")]
        public DateTime? a_ictar { get; set; }
        [TransferName("a_verno")]
        public string a_verno { get; set; }
        [TransferName("a_signo")]
        public string a_signo { get; set; }
        [TransferName("a_statu")]
        public string a_statu { get; set; }
        [TransferName("a_muhid")]
        public int? a_muhid { get; set; }
        [TransferName("a_pdks")]
        public string a_pdks { get; set; }
        [TransferName("a_sirano")]
        public string a_sirano { get; set; }
        [TransferName("a_sube_id")]
        public int? a_sube_id { get; set; }
        [TransferName("a_grup")]
        public int? a_grup { get; set; }
        [TransferName("a_vertar")]
        public DateTime? a_vertar { get; set; }
        [TransferName("a_ytgrp")]
        public int? a_ytgrp { get; set; }
        [TransferName("a_stelaman")]
        public int? a_stelaman { get; set; }
        /// <summary>
        /// izin_list starts as an empty list, so entries can be appended without a null check. It
        /// has no TransferName, unlike every other property here.
        /// </summary>
        public List<PersonelIzinModel> izin_list { get; set; } = new List<PersonelIzinModel>();

    }
}
