namespace PelroNex.Interfaces;

/// <summary>
/// Marks a model of the company's own database rows (locations, menus, logins).
/// </summary>
public interface IModel
{
}
