/*
 * Holds four lists of B2bB2cStokModel, each initialised to an empty list so readers need no null
 * check unless a setter assigns null.
 */
using System.Collections.Generic;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class B2bB2cDashboardModel : IBYMApiModel
    {
        public List<B2bB2cStokModel> firsaturunler { get; set; } = new List<B2bB2cStokModel>();
        public List<B2bB2cStokModel> yenicikanlar { get; set; } = new List<B2bB2cStokModel>();
        public List<B2bB2cStokModel> coksatanlar { get; set; } = new List<B2bB2cStokModel>();
        public List<B2bB2cStokModel> onecikanlar { get; set; } = new List<B2bB2cStokModel>();
    }
}
