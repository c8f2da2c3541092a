/*
 * An internal attribute with three public fields, which are set as named arguments where it is
 * applied.
 */
using System;

namespace Beyond.SourceGenerator
{
    internal class DataNAttribute: Attribute
    {
        public int capacity;

        public int tSize;

        public bool ring;
    }
}
