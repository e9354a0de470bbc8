using System;

namespace PelroNex.Attributes;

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
