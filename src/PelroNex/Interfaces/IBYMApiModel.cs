namespace PelroNex.Interfaces;

/// <summary>
/// Marks a model that the API sends and receives; the select-box attributes take only such models.
/// </summary>
public interface IBYMApiModel
{
}
