using System;

namespace PelroNex.Attributes;

/// <summary>
/// Marks the property whose value a select box shows for a chosen row.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SelectBoxTextColumnAttribute : Attribute
{
}
