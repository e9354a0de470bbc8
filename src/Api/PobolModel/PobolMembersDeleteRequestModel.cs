/*
 * Request body listing the integer ids of members to delete.
 */
using System.Collections.Generic;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolMembersDeleteRequestModel: IBYMApiModel
    {
        public List<int> ids { get; set; }
    }
}
