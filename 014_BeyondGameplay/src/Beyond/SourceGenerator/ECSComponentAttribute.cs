/*
 * Attribute that carries a struct LayoutKind and an isTag flag as named-argument fields.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.SourceGenerator;

internal class ECSComponentAttribute : Attribute
{
    public LayoutKind layoutKind;
    public bool isTag;
}
