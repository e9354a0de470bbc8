using System;

namespace PelroNex.Attributes;

/// <summary>
/// Names the model whose single row a select box fetches for its value.
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
public class SelectBoxSingleGetAttribute : Attribute
{
    public readonly Type model;

    public SelectBoxSingleGetAttribute(Type model)
    {
        this.model = model;
    }
}

/// <summary>
/// Repeatable per property; TModel must be a reference type implementing IBYMApiModel.
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
public class SelectBoxSingleGetAttribute<TModel> : SelectBoxSingleGetAttribute
    where TModel : class, PelroNex.Interfaces.IBYMApiModel
{
    public SelectBoxSingleGetAttribute()
        : base(typeof(TModel))
    {
    }
}
