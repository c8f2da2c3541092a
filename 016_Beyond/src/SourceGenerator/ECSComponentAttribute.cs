/*
 * An internal attribute that carries a StructLayout LayoutKind and a tag flag as named arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.SourceGenerator
{
    internal class ECSComponentAttribute : Attribute
    {
        public LayoutKind layoutKind;

        public bool isTag;
    }
}
