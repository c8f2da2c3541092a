/*
 * Internal attribute holding a LayoutKind, Auto by default, and an isTag flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.SourceGenerator
{
    internal class ECSComponentAttribute : Attribute
    {
        public LayoutKind layoutKind = LayoutKind.Auto;
        public bool isTag = false;
    }

}
