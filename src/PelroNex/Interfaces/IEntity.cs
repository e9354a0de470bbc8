namespace PelroNex.Interfaces;

/// <summary>
/// Marks a model that maps one table row.
/// </summary>
public interface IEntity
{
}
