/*
 * Declares flat data shapes with no behaviour: an empty AzureModel class and a set of classes with
 * a_-prefixed auto-properties, most implementing IModel. Values move in and out only through those
 * properties. Nullable ints and dates are initialised to null and plain ints read 0, so a field
 * left unset reads as null or zero rather than failing. ExcelImportDetay is the only class here
 * that implements IBYMApiModel instead of IModel.
 */
using System;
using PelroNex;
using PelroNex.Interfaces;

namespace PelroNex.Models.BaseBussinesModels
{
    /// <summary>
    /// Declares no members, so instances carry no state.
    /// </summary>
    public class AzureModel
    {
    }

    public class Ulke : IModel
    {
        public int a_id { set; get; }

        public string a_kod { set; get; }

        public string a_adi { set; get; }

        public int a_sira { set; get; }
    }

    public class Il : IModel
    {
        public int a_id { set; get; }

        public string a_adi { set; get; }

        public int a_sira { set; get; }

        /// <summary>
        /// a_ulkeid is a plain int, so an unset value reads 0 rather than null.
        /// </summary>
        public int a_ulkeid { set; get; }
    }

    /// <summary>
    /// Same shape as Mahalle: a_bid, a_id, a_adi and a_sira, all with no initializer.
    /// </summary>
    public class Ilce : IModel
    {
        public int a_bid { set; get; }

        public int a_id { set; get; }

        public string a_adi { set; get; }

        public int a_sira { set; get; }
    }

    public class Mahalle : IModel
    {
        public int a_bid { set; get; }

        public int a_id { set; get; }

        public string a_adi { set; get; }

        public int a_sira { set; get; }
    }
    public class AzureMenuBag : IModel
    {
        public int a_urun_id { set; get; }

        public int a_umenu_id { set; get; }
    }

    public class AzureRaporModel : IModel
    {
        public int a_id { set; get; }

        public string a_adi { set; get; }

        public string a_modelad { set; get; }

        public string a_veri { set; get; }
    }
    /// <summary>
    /// Each of a_id, a_ustmenu, a_ad, a_reflection_name, a_icon and a_sira is the argument of a
    /// TransferName attribute on the matching MenuYetki property in DashboardResultModel.
    /// </summary>
    public class AzureMenuModel : IModel
    {
        public int a_id { set; get; }

        /// <summary>
        /// a_ustmenu is null rather than 0 when it has no value, so code reading it has to test
        /// HasValue.
        /// </summary>
        public int? a_ustmenu { set; get; } = null;

        public string a_ad { set; get; }

        public string a_dilad { set; get; }

        public string? a_reflection_name { set; get; }

        public string a_icon { set; get; }

        public int a_sira { set; get; } = 0;

        public int? a_akpas { set; get; }

        public int? a_superuser { set; get; }
    }
    /// <summary>
    /// The three numeric ids default to 0, while a_key has no initializer and stays null until set.
    /// </summary>
    public class KeyModel : IModel
    {
        public int a_id { set; get; }

        public int a_user { set; get; } = 0;

        public int a_db { set; get; } = 0;

        public int a_firma { set; get; } = 0;

        public string a_key { set; get; }
    }

    public class AzureEmirModel : IModel
    {
        public int a_id { set; get; }

        public int? a_tabloid { set; get; } = null;

        public string a_kod { set; get; }

        public int? a_tur { set; get; } = null;

        public string a_ack { set; get; }

        public int? a_dbid { set; get; } = null;

        public int? a_firma { set; get; } = null;

        public int? a_proje { set; get; } = null;

        public int? a_user { set; get; } = null;

        /// <summary>
        /// a_cdate and a_ctime have no explicit initializer but, as nullable DateTime, start null
        /// like the other date and time fields.
        /// </summary>
        public DateTime? a_cdate { set; get; }

        public DateTime? a_ctime { set; get; }

        public DateTime? a_pdate { set; get; } = null;

        public DateTime? a_ptime { set; get; } = null;

        public DateTime? a_udate { set; get; } = null;

        public DateTime? a_utime { set; get; } = null;

        public int? a_durum { set; get; } = null;

        /// <summary>
        /// a_sure is a nullable double, the only floating-point field in this class.
        /// </summary>
        public double? a_sure { set; get; } = null;

        public int? a_tolerans { set; get; } = null;
    }
    public class ExcelImportMaster : IModel
    {
        public int a_id { set; get; }

        public string a_adi { set; get; }

        public string a_ack { set; get; }

        public string a_tur { set; get; }

        /// <summary>
        /// a_akpas is a non-nullable int defaulting to 0, while ExcelImportDetay declares the same
        /// name as int? defaulting to null.
        /// </summary>
        public int a_akpas { set; get; } = 0;
    }
    /// <summary>
    /// Implements IBYMApiModel instead of IModel, and a_master is a plain int defaulting to 0.
    /// </summary>
    public class ExcelImportDetay : IBYMApiModel
    {
        public int a_id { set; get; }

        public int a_master { set; get; } = 0;

        public int? a_sira { set; get; } = null;

        public string a_adi { set; get; }

        public string a_alan { set; get; }

        public string a_tur { set; get; }

        public int? a_zorunlu { set; get; } = null;

        public string a_deger { set; get; }

        public string a_renk { set; get; }

        public string a_regex { set; get; }

        public string a_bilgi { set; get; }

        public int? a_akpas { set; get; } = null;
    }
}
