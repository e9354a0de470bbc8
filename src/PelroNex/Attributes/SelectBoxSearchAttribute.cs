using System;

namespace PelroNex.Attributes;

/// <summary>
/// The name argument is passed with typeof(T); several may be stacked on one property.
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
public class SelectBoxSearchAttribute<T> : SelectBoxSearchAttribute
    where T : class, PelroNex.Interfaces.IBYMApiModel
{
    public SelectBoxSearchAttribute(string name)
        : base(typeof(T), name)
    {
    }
}
