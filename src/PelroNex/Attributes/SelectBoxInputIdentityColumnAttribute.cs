using System;

namespace PelroNex.Attributes;

/// <summary>
/// Marks the property that a select box's input is matched against.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SelectBoxInputIdentityColumnAttribute : Attribute
{
}
