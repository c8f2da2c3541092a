/*
 * Internal attribute holding an isTag flag and a LayoutKind choice from InteropServices.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.SourceGenerator
{
    internal class ECSComponentAttribute : Attribute
    {
        public bool isTag;

        public LayoutKind layoutKind;
    }
}
