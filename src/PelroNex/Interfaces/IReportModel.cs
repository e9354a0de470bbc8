namespace PelroNex.Interfaces;

/// <summary>
/// Marks a model that fills a printed report.
/// </summary>
public interface IReportModel
{
}
