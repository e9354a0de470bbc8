using System;

namespace PelroNex.Attributes;

/// <summary>
/// Marks a model with the id of a report it fills; one model may fill several.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class ReportNameAttribute : Attribute
{
    public readonly int id;

    public ReportNameAttribute(int id)
    {
        this.id = id;
    }
}
