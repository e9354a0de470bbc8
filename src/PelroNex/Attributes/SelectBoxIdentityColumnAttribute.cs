using System;

namespace PelroNex.Attributes;

/// <summary>
/// Marks the property whose value a select box returns for a chosen row.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SelectBoxIdentityColumnAttribute : Attribute
{
    public readonly bool visible;

    public SelectBoxIdentityColumnAttribute(bool visible = false)
    {
        this.visible = visible;
    }
}
