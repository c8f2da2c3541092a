/*
 * Editor-only marker for a model id field, carrying a model-type bitmask plus names of a change
 * callback and a dev-only getter method.
 */
using System;
using System.Diagnostics;

namespace Beyond;

[Conditional("UNITY_EDITOR")]
public class ModelIdAttribute : Attribute
{
    public readonly uint allowedModelTypeMask;
    public readonly string onValueChangedCallback;
    public readonly string getAllowDevOnlyMethodName;
}
