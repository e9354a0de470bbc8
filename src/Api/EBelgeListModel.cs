using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api;

/// <summary>
/// The scenarios and invoice types an e-document may be prepared with; both lists start empty.
/// </summary>
public class EBelgeListModel : IBYMApiModel
{
    public List<string> senaryo_list { get; set; } = new List<string>();
    public List<string> fatura_tip_list { get; set; } = new List<string>();
}

/// <summary>
/// Delivery term of an export e-document, as a code and its text.
/// </summary>
public class EBelgeTeslimSartiModel : IBYMApiModel
{
    public string? kod { get; set; }
    public string? aciklama { get; set; }
}

/// <summary>
/// Delivery method of an export e-document, as a code and its text.
/// </summary>
public class EBelgeTeslimSekliModel : IBYMApiModel
{
    public string? kod { get; set; }
    public string? aciklama { get; set; }
}

/// <summary>
/// Package type of an e-document line, as a code and its text.
/// </summary>
public class EBelgeKapTurModel : IBYMApiModel
{
    public string? kod { get; set; }
    public string? aciklama { get; set; }
}

/// <summary>
/// Transport vehicle type of an e-document, as a code and its text.
/// </summary>
public class EBelgeTasimaAracTurModel : IBYMApiModel
{
    public string? kod { get; set; }
    public string? aciklama { get; set; }
}

/// <summary>
/// Withholding tax type of an e-document, as a code and its text.
/// </summary>
public class EBelgeStopajModel : IBYMApiModel
{
    public string? kod { get; set; }
    public string? aciklama { get; set; }
}
