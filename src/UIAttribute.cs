using System;

/// <summary>
/// Marks a screen class: Layer is the layer UIManager puts its GameObject under, IsFull says it
/// covers the whole screen.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class UIAttribute : Attribute
{
    public UILayer Layer { get; set; }
    public bool IsFull { get; set; }
}
