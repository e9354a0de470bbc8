/*
 * Marks a property with one name string; AllowMultiple is left false, so a property can carry it
 * at most once.
 */
using System;

namespace PelroNex.Attributes;

[AttributeUsage(AttributeTargets.Property)]
public class TransferNameIntToBoolAttribute : Attribute
{
    public readonly string name;

    public TransferNameIntToBoolAttribute(string name)
    {
        this.name = name;
    }
}
