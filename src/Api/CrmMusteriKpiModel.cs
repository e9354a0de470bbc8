namespace PelroNex.Models.Api;

/// <summary>
/// Müşteri detay hero KPI'ları için model.
/// </summary>
public class CrmMusteriKpiModel
{
    /// <summary>
    /// Null when the customer has no activity. The counts default to 0.
    /// </summary>
    public DateTime? SonAktiviteTarihi { get; set; }
    public int AcikFirsatSayisi { get; set; }
    /// <summary>
    /// This is a sum across currencies only if the server already converted them, which this type
    /// does not show.
    /// </summary>
    public double ToplamFirsatDegeri { get; set; }
    public int KazanilanFirsatSayisi { get; set; }
}
