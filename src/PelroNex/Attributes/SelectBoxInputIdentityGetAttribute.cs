using System;

namespace PelroNex.Attributes;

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
