using System;

namespace PelroNex.Attributes;

/// <summary>
/// Marks a property with the name it carries on the wire.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class TransferNameAttribute : Attribute
{
    public readonly string name;

    public TransferNameAttribute(string name)
    {
        this.name = name;
    }
}
