/*
 * Wraps a list of TalepBilgiMasterModel headers, initialised empty so it is not null after
 * construction.
 */
using System.Collections.Generic;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class TalepBilgiModel : IBYMApiModel
    {
        public List<TalepBilgiMasterModel> talepList { get; set; } = new List<TalepBilgiMasterModel>();
    }
}
