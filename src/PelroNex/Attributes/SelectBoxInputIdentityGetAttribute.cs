using System;

namespace PelroNex.Attributes;

/// <summary>
/// Names the model whose row is fetched by the identity typed into a select box.
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
public class SelectBoxInputIdentityGetAttribute : Attribute
{
    public readonly Type model;

    public SelectBoxInputIdentityGetAttribute(Type model)
    {
        this.model = model;
    }
}

/// <summary>
/// AllowMultiple lets one property carry several identity lookups, one per model.
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
public class SelectBoxInputIdentityGetAttribute<T> : SelectBoxInputIdentityGetAttribute
    where T : class, PelroNex.Interfaces.IBYMApiModel
{
    public SelectBoxInputIdentityGetAttribute()
        : base(typeof(T))
    {
    }
}
