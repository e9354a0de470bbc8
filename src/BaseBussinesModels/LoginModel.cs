/*
 * Defines request and session data shapes that carry values only through properties: a
 * two-number-plus-code request, credential and project inputs, a project, user and token triple, a
 * second credential shape with ids, and a per-user settings bag. UserFrmModel is the only type
 * with logic, in its YetSube setter, which removes duplicates when a list is assigned. Numeric
 * defaults are set so that an unset field reads 0, 1 or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelroNex.Interfaces;

namespace PelroNex.Models.BaseBussinesModels
{
    public class Login2FARequestModel
    {
        public int master_user { set; get; } = 0;

        public int secenek { set; get; } = 0;

        public string kod { set; get; }
    }
    public class LoginModel : IModel
    {
       public string eposta { set; get; }

        public string sifre { set; get; }

        public int projeId {  set; get; }

        public string version {  set; get; }
    }
    public class RedisModel
    {
        public int projectId { set; get; } = 0;

        public int userId { set; get; } = 0;

        /// <summary>
        /// token starts as an empty string rather than null.
        /// </summary>
        public string token { set; get; } = "";
    }
    /// <summary>
    /// projectId defaults to 1 here, unlike RedisModel where it defaults to 0, so a TokenModel
    /// built without setting it still carries project 1.
    /// </summary>
    public class TokenModel
    {
        public string eposta { set; get; }

        public string sifre { set; get; }

        public int dbId { set; get; } = 0;

        public int firmaId { set; get; } = 0;

        public int projectId { set; get; } = 1;
    }
    /// <summary>
    /// The nullable ints default to null, so an absent setting stays apart from a stored 0.
    /// </summary>
    public class UserFrmModel
    {
        public int? BankaId { set; get; } = null;
        public int? DepoId { set; get; } = null;
        public int? KasaId { set; get; } = null;
        public int? DegDepo { set; get; } = null;
        public int? DegKasa { set; get; } = null;
        public int? DegBank { set; get; } = null;
        public int? DegTari { set; get; } = null;
        public int? DegDevir { set; get; } = null;
        public int? BelgeIptal { set; get; } = null;
        public int? BelgeOnay { set; get; } = null;
        public int? Uyar { set; get; } = null;
        public int? Silme { set; get; } = null;
        public int? SFiyon { set; get; } = null;
        public string PrnBas { set; get; }
        public int? PrnSon { set; get; } = null;
        public int? EHa_iisk { set; get; } = null;
        public int? EHa_ikdv { set; get; } = null;
        public int? EHa_ifiyat { set; get; } = null;
        public int? EHa_fisk { set; get; } = null;
        public int? EHa_fkdv { set; get; } = null;
        public int? EHa_ffiyat { set; get; } = null;
        public int? BelgeUser { set; get; } = null;
        public int? PersonelId { set; get; } = null;
        public int? SubeId { set; get; } = null;
        public int? EHa_DegSube { set; get; } = null;
        /// <summary>
        /// The setter stores a distinct copy of the assigned list: assigning [3, 3, 5] stores [3,
        /// 5], and later changes to the caller's list do not reach it. Assigning null throws
        /// ArgumentNullException from Distinct. The getter returns the stored list itself, so an
        /// Add through it skips the duplicate removal.
        /// </summary>
        public List<int> YetSube { 
            get => _yetSube; 
            set { 
                _yetSube =value.Distinct().ToList();
            }
        }
        /// <summary>
        /// Starts as a list holding a single 0 rather than an empty list, so YetSube reads [0]
        /// until it is assigned.
        /// </summary>
        List<int> _yetSube = new List<int>() { 0 };
        public int? FiyatKisit { set; get; } = null;
        /// <summary>
        /// These DateTime properties have no initializer and read DateTime.MinValue until set.
        /// </summary>
        public DateTime Peryot_Btar { get; set; }
        public DateTime Peryot_Star { get; set; }

    }
}
