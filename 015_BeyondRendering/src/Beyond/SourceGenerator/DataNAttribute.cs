/*
 * Declares two internal attribute types whose public fields hold settings; neither type contains
 * logic of its own.
 */
using System;

namespace Beyond.SourceGenerator
{
    internal class DataNAttribute : Attribute
    {
        public int capacity;
        public int tSize;
        public bool ring;
    }

    internal class ECSComponentAttribute : Attribute
    {
        public System.Runtime.InteropServices.LayoutKind layoutKind;

        public bool isTag;
    }
}
