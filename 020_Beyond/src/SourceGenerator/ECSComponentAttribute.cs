/*
 * Internal attribute holding a LayoutKind value and an isTag flag as settable named arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.SourceGenerator;

internal class ECSComponentAttribute : Attribute
{
    public LayoutKind layoutKind;

    public bool isTag;
}
