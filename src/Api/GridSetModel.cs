/*
 * Carries a page name, a grid name and the grid data as three plain strings.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System.Text.Json.Serialization;

namespace PelroNex.Models.Api
{
    public class GridSetModel : IBYMApiModel
    {
        public string page { get; set; }
        public string gridName { get; set; }
        public string data { get; set; }
    }
}
