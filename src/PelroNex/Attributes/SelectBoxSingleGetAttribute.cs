using System;

namespace PelroNex.Attributes;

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
