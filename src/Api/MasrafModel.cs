/*
 * A cost center with id, code and name, plus a nested list of MasrafYerModel entries.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class MasrafModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public long id { get; set; }
        [TransferName("a_kod")]
        public string kod { get; set; }
        [TransferName("a_adi")]
        public string adi { get; set; }
        /// <summary>
        /// yer_listesi has no initializer and no TransferName, so it is null until assigned.
        /// </summary>
        public List<MasrafYerModel> yer_listesi { get; set; } 
    }
}
