using System;

namespace PelroNex.Attributes;

/// <summary>
/// Names the model whose end point fills a select box.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SelectBoxEndPointAttribute : Attribute
{
    public readonly Type model;

    public SelectBoxEndPointAttribute(Type model)
    {
        this.model = model;
    }
}

/// <summary>
/// Generic form fixes the target model at compile time and passes it to the base as a Type.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SelectBoxEndPointAttribute<T> : SelectBoxEndPointAttribute
    where T : class, PelroNex.Interfaces.IBYMApiModel
{
    public SelectBoxEndPointAttribute()
        : base(typeof(T))
    {
    }
}
