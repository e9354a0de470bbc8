using System;

namespace PelroNex.Attributes;

/// <summary>
/// Names the model a select box searches, and the name it searches by.
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
public class SelectBoxSearchAttribute : Attribute
{
    public readonly Type model;
    public readonly string name;

    public SelectBoxSearchAttribute(Type model, string name)
    {
        this.model = model;
        this.name = name;
    }
}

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
