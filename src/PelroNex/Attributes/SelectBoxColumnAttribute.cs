using System;

namespace PelroNex.Attributes;

/// <summary>
/// Marks a property as a select box column: header, width mode ("auto" or a CSS width), width,
/// column order and visibility. Width and Order may also be set by name.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SelectBoxColumnAttribute : Attribute
{
    public string Header { get; }

    public string Width { get; set; }

    public int MinWidth { get; }

    public int Order { get; set; }

    public bool Visible { get; }

    /// <summary>
    /// The model that fills the column's values; null when it is the property's own model.
    /// </summary>
    public Type? Model { get; }

    public SelectBoxColumnAttribute(string header, string width = "auto", int minWidth = 100, int order = 0, bool visible = true)
        : this(null, header, width, minWidth, order, visible)
    {
    }

    protected SelectBoxColumnAttribute(Type? model, string header, string width, int minWidth, int order, bool visible)
    {
        Model = model;
        Header = header;
        Width = width;
        MinWidth = minWidth;
        Order = order;
        Visible = visible;
    }
}

/// <summary>
/// Generic form names the model that fills the column and passes it to the base as a Type.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SelectBoxColumnAttribute<T> : SelectBoxColumnAttribute
    where T : class, PelroNex.Interfaces.IBYMApiModel
{
    public SelectBoxColumnAttribute(string header, string width = "auto", int minWidth = 100, int order = 0, bool visible = true)
        : base(typeof(T), header, width, minWidth, order, visible)
    {
    }
}
