/*
 * Carries a list of BankaIslemListModel rows, empty by default, and an optional ApprovedQuestions
 * string.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;
using System.Text.Json;

namespace PelroNex.Models.Api;
public class BankaIslemTahsilDurumRequest:IBYMApiModel
{
    public List<BankaIslemListModel> liste { get; set; } = new List<BankaIslemListModel>();
    public string? ApprovedQuestions { get; set; } = null;
}
