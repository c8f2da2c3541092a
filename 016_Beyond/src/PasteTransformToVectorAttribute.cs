/*
 * Editor-only attribute choosing whether a transform's position, rotation or scale is pasted into
 * a vector field.
 */
using System;
using System.Diagnostics;

namespace Beyond;

[Conditional("UNITY_EDITOR")]
public class PasteTransformToVectorAttribute : Attribute
{
    public PasteTransformTarget target;
}

public enum PasteTransformTarget
{
    PastePosition,
    PasteRotation,
    PasteScale
}
