namespace PTP3.Helpers;

/// <summary>Where DebugExtensions.DebugLayout puts an element's label: none, over it, or beside its edge.</summary>
public enum DebugLabelMode
{
    None,
    Inside,
    Outside,
}

/// <summary>The corner of the element a debug label sits at.</summary>
public enum DebugLabelCorner
{
    TopLeft,
    TopRight,
    BottomLeft,
    BottomRight,
}
