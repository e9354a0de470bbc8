using System;

namespace PelroNex.Attributes;

/// <summary>
/// Marks a model with the text a select box shows when several rows are chosen; {0} is their count.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class SelectBoxMultiSelectionTextAttribute : Attribute
{
    public readonly string format;

    public SelectBoxMultiSelectionTextAttribute(string format)
    {
        this.format = format;
    }
}
