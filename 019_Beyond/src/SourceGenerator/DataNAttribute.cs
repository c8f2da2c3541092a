/*
 * Internal attribute carrying a capacity, a ring flag and a tSize as public fields.
 */
using System;

namespace Beyond.SourceGenerator
{
    internal class DataNAttribute : Attribute
    {
        public int capacity;

        public bool ring;

        public int tSize;
    }
}
