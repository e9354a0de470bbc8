/*
 * Adds to PmPktKosModel a list of PmPktKrtModel entries that starts empty, not null.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class PmPktKosulExtendedModel : PmPktKosModel
    {
     	public List<PmPktKrtModel> Kriterler { get; set; } = new List<PmPktKrtModel>();
    }
}
